/*
 * XML state of the pot-shots game: the total stake, the total win and the shot count as
 * attributes, with one multiplier per shot as a child array.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class PotShotsGameModel
    {
        [XmlAttribute("totalStake")]
        public decimal TotalStake { get; set; }
        [XmlAttribute("totalWin")]
        public decimal TotalWin { get; set; }
        [XmlAttribute("potShots")]
        public int PotShots { get; set; }

        public decimal[] ShotMultipliers { get; set; }
        
    }
}
