/*
 * Symbols that triggered the wheel, with their match count.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class WheelWin
    {
        public List<ReelSymbol> ReelSymbols;
        [XmlAttribute("matches")]
        public int Matches { get; set; }
    }
}
