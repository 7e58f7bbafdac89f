/*
 * Total payline win as an attribute, with each contributing line as a LineWin child.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class ReelWinModel
    {
        [XmlAttribute("win")]
        public decimal Win { get; set; }
        public List<LineWin> LineWins;
    }
}
