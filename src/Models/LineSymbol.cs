/*
 * XML record of one symbol on a winning payline: its reel, its offset on that reel and its symbol
 * id.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class LineSymbol
    {
        [XmlAttribute("reel")]
        public int Reel { get; set; }
        [XmlAttribute("offset")]
        public int Offset { get; set; }
        [XmlAttribute("symbolId")]
        public int SymbolId { get; set; }
    }
}
