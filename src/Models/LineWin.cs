/*
 * XML record of one winning payline, with the line number, the amount won and the match count,
 * plus the symbols that formed the match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class LineWin
    {
        [XmlAttribute("payline")]
        public int Payline { get; set; }
        [XmlAttribute("win")]
        public decimal Win { get; set; }
        [XmlAttribute("matches")]
        public int Matches { get; set; }
        public List<LineSymbol> LineSymbols { get; set; }
    }
}
