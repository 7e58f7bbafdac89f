/*
 * XML setup data for a slot game. It holds the reel strips and the symbol set as child lists, plus
 * the allowed line stakes as a single attribute string.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class Ini
    {
        public List<ReelStrip> ReelStrips { get; set; }
        [XmlAttribute("lineStakes")]
        public string LineStakes;
        public List<ReelSymbol> ReelSymbols { get; set; }
    }
}
