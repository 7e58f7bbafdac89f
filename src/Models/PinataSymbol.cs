/*
 * XML position of one piñata symbol, given as a reel and an offset.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class PinataSymbol
    {
        [XmlAttribute("reel")]
        public int Reel { get; set; }
        [XmlAttribute("offset")]
        public int Offset { get; set; }
    }
}
