/*
 * XML state of the piñata feature: how many symbols matched, an id, the current offer, which offer
 * number it is and the full offer list. The symbols that triggered it follow as child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class PinataGameModel
    {
        [XmlAttribute("matches")]
        public int Matches { get; set; }
        [XmlAttribute("id")]
        public int Id { get; set; }
        [XmlAttribute("thisOffer")]
        public decimal ThisOffer { get; set; }
        [XmlAttribute("offerNo")]
        public int OfferNo { get; set; }
        /// <summary>
        /// XmlSerializer writes a primitive array placed in an attribute as one
        /// whitespace-separated list, for example offers="1.5 2 4".
        /// </summary>
        [XmlAttribute("offers")]
        public decimal[] Offers { get; set; }

        public List<PinataSymbol> PinataSymbols;
    }
}
