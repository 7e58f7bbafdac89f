/*
 * One play's state, exchanged in both GameRequest and GameResponse. Scalar fields are attributes:
 * id, action, start code, stake per line and in total, paylines, and running totals for staked,
 * won and paid. Reel positions and each feature's win or game state are child elements. A feature
 * that is not active can stay null and is then omitted from the XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class Play
    {
        [XmlAttribute("playId")]
        public long PlayId { get; set; }
        [XmlAttribute("action")]
        public string Action { get; set; }
        [XmlAttribute("startCode")]
        public int StartCode { get; set; }
        [XmlAttribute("stake")]
        public decimal Stake { get; set; }
        [XmlAttribute("stakePerLine")]
        public decimal StakePerLine { get; set; }
        [XmlAttribute("paylines")]
        public string Paylines { get; set; }
        [XmlAttribute("totalStaked")]
        public decimal TotalStaked { get; set; }
        [XmlAttribute("totalWin")]
        public decimal TotalWin { get; set; }
        [XmlAttribute("totalPaid")]
        public decimal TotalPaid { get; set; }
        /// <summary>
        /// Both Force flags are marked XmlIgnore, so they never come from the XML. After
        /// deserialization they are always false unless server code sets them.
        /// </summary>
        [XmlIgnore]
        public bool ForceAveragePinataWin { get; set; }
        [XmlIgnore]
        public bool ForceAverageWheelWin { get; set; }

        /// <summary>
        /// An int array written as a child element, whereas BaseGameModel carries reel positions as
        /// an attribute string.
        /// </summary>
        public int[] ReelPositions { get; set; }
        public FreeSpinsWin FreeSpinsWin { get; set; }
        public WheelWin WheelWin { get; set; }
        public PinataWin PinataWin { get; set; }
        public ReelWinModel ReelWin { get; set; }
        public BaseGameModel BaseGame { get; set; }
        public FreeSpinsGameModel FreeSpinsGame { get; set; }
        public PinataGameModel PinataGame { get; set; }
        public WheelGameModel WheelGame { get; set; }
        public PotShotsGameModel PotShotsGame { get; set; }
        public List<BonusGame> BonusGames { get; set; }
    }
}
