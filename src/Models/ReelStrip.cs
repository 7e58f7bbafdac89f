/*
 * XML definition of one reel, given as a reel number and its strip contents in one data string.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class ReelStrip
    {
        [XmlAttribute("reelNo")]
        public int ReelNo { get; set; }
        [XmlAttribute("data")]
        public string Data { get; set; }
    }
}
