/*
 * XML record of one bonus award, given as a type string and an amount, both written as attributes.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class BonusWin
    {
        [XmlAttribute("type")]
        public string Type { get; set; }
        [XmlAttribute("win")]
        public decimal Win { get; set; }
    }
}
