/*
 * Declares serializable data classes describing one game play, its spins and its wins. PlayState
 * is the root: its scalar totals and identifiers are written by XmlSerializer as XML attributes,
 * while its four game models nest beneath it as child elements. FreeSpinsWin and PotShotsWinModel
 * carry reel-symbol lists, NextSpin lists wild reels, and CompState holds four attribute values.
 */
namespace Casino.PocketMoney.Domain.Objects
{
    #region using

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using Casino.Models;

    #endregion

    [Serializable]
    public class NextSpin
    {
        /// <summary>
        /// With no XmlAttribute, XmlSerializer writes this array as a child element with one item
        /// per int.
        /// </summary>
        public int[] WildReels { get; set; }
    }

    [Serializable]
    public class FreeSpinsWin
    {
        [XmlAttribute("matches")]
        public Int32 Matches { get; set; }
        [XmlAttribute("multiplier")]
        public Decimal Multiplier { get; set; }
        [XmlAttribute("win")]
        public Decimal Win { get; set; }
        [XmlAttribute("freeSpins")]
        public Int32 FreeSpins { get; set; }

        /// <summary>
        /// A public field, not a property, yet XmlSerializer still serializes it, as a child
        /// element, because a list cannot be an XML attribute.
        /// </summary>
        public List<ReelSymbol> ReelSymbols;
    }

    [Serializable]
    public class CompState
    {
        [XmlAttribute("vtp")]
        public Decimal Vtp { get; set; }
        [XmlAttribute("vtw")]
        public Decimal Vtw { get; set; }
        [XmlAttribute("pslw")]
        public Int32 Pslw { get; set; }
        [XmlAttribute("baseComp")]
        public Decimal BaseComp { get; set; }
    }

    [Serializable]
    public class PotShotsWinModel
    {
        public List<ReelSymbol> ReelSymbols;
    }

    /// <summary>
    /// The play state.
    /// </summary>
    [Serializable]
    public class PlayState
    {
        /// <summary>
        /// Each XmlAttribute property becomes an attribute under the given name; for example,
        /// PlayId is written as playId.
        /// </summary>
        [XmlAttribute("playId")]
        public Int64 PlayId { get; set; }
        [XmlAttribute("isComplete")]
        public Boolean IsComplete { get; set; }
        [XmlAttribute("action")]
        public String Action { get; set; }
        [XmlAttribute("startCode")]
        public Int32 StartCode { get; set; }
        [XmlAttribute("stake")]
        public Decimal Stake { get; set; }
        [XmlAttribute("stakePerLine")]
        public Decimal StakePerLine { get; set; }
        [XmlAttribute("paylines")]
        public String Paylines { get; set; }
        [XmlAttribute("totalStaked")]
        public Decimal TotalStaked { get; set; }
        [XmlAttribute("totalWon")]
        public Decimal TotalWon { get; set; }
        [XmlAttribute("staked")]
        public Decimal Staked { get; set; }
        [XmlAttribute("won")]
        public Decimal Won { get; set; }
        [XmlAttribute("totalPaid")]
        public Decimal TotalPaid { get; set; }
        [XmlAttribute("paid")]
        public Decimal Paid { get; set; }

        /// <summary>
        /// These models have no XmlAttribute, so each is a child element named after its property;
        /// XmlSerializer omits any that is null.
        /// </summary>
        public BaseGameModel BaseGame { get; set; }
        public PotShotsGameModel PotShotsGame { get; set; }
        public FreeSpinsGameModel FreeSpinsGame { get; set; }
        public GambleModel GambleModel { get; set; }
    }
}
