/*
 * XML record of one visible symbol, given as a reel, an offset on that reel and a symbol id.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class ReelSymbol
    {
        [XmlAttribute("reel")]
        public int Reel { get; set; }
        [XmlAttribute("offset")]
        public int Offset { get; set; }
        [XmlAttribute("symbolId")]
        public int SymbolId { get; set; }
    }
}
