/*
 * XML state of the wheel feature: the stake, where the wheel stopped, the integer multiplier
 * there, the resulting win, and the wheel's layout as a single strip string.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class WheelGameModel
    {
        [XmlAttribute("stake")]
        public decimal Stake { get; set; }
        [XmlAttribute("stopPosition")]
        public int StopPosition { get; set; }
        [XmlAttribute("multiplier")]
        public int Multiplier { get; set; }
        [XmlAttribute("win")]
        public decimal Win { get; set; }
        [XmlAttribute("wheelStrip")]
        public string WheelStrip { get; set; }
    }
}
