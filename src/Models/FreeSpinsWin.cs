/*
 * XML result of a free-spins trigger: the match count, the multiplier, the win and the number of
 * spins awarded as attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class FreeSpinsWin
    {
        [XmlAttribute("matches")]
        public int Matches { get; set; }
        [XmlAttribute("multiplier")]
        public decimal Multiplier { get; set; }
        [XmlAttribute("win")]
        public decimal Win { get; set; }
        [XmlAttribute("freeSpins")]
        public int FreeSpins { get; set; }
        /// <summary>
        /// A public field rather than a property, yet XmlSerializer still writes it as a child
        /// element.
        /// </summary>
        public List<ReelSymbol> ReelSymbols;
    }
}
