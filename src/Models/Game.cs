/*
 * XML identity of the game being played, carried as its app number.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class Game
    {
        [XmlAttribute("appNo")]
        public string AppNo { get; set; }
    }
}
