/*
 * Holds a pot shots outcome, with total stake, total win and shot count written as XML attributes.
 */
using System.Xml.Serialization;

namespace Casino.PocketMoney.Domain.Objects
{
    [System.Serializable]
    public class PotShotsGameModel
    {
        [XmlAttribute("totalStake")]
        public decimal TotalStake { get; set; }
        [XmlAttribute("totalWin")]
        public decimal TotalWin { get; set; }
        [XmlAttribute("potShots")]
        public int PotShots { get; set; }

        /// <summary>
        /// This array has no XmlAttribute, so it serialises as a child element, and its length is
        /// not checked against PotShots.
        /// </summary>
        public decimal[] ShotMultipliers { get; set; }
    }
}
