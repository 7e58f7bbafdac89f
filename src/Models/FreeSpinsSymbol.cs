/*
 * XML position of one free-spins symbol, given as a reel index and an offset on that reel.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class FreeSpinsSymbol
    {
        [XmlAttribute("reel")]
        public int Reel { get; set; }
        [XmlAttribute("offset")]
        public int Offset { get; set; }
    }
}
