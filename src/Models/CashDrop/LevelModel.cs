/*
 * XML state of one cash-drop level: slot count, balls, a pop value, the winning slot and the win
 * as attributes, with each slot's award as a child element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models.CashDrop
{
    [Serializable]
    public class LevelModel
    {
        [XmlAttribute("numSlots")]
        public int NumSlots { get; set; }
        [XmlAttribute("balls")]
        public int Balls { get; set; }
        [XmlAttribute("pop")]
        public decimal Pop { get; set; }
        [XmlAttribute("win")]
        public decimal Win { get; set; }
        [XmlAttribute("slotId")]
        public int SlotId { get; set; }

        /// <summary>
        /// Holds full SlotAward records, whereas SuperDropModel keeps only decimal amounts per
        /// slot.
        /// </summary>
        public List<SlotAward> SlotAwards { get; set; }


    }
}
