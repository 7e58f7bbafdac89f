/*
 * XML result of one ball drop: how many slots there were, the slot the ball landed in and the
 * amount won, followed by the award assigned to each slot as child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models.CashDrop
{
    [Serializable]
    public class BallDropModel
    {
        [XmlAttribute("numSlots")]
        public int NumSlots { get; set; }
        [XmlAttribute("win")]
        public decimal Win { get; set; }
        [XmlAttribute("slotId")]
        public int SlotId { get; set; }

        public List<SlotAward> SlotAwards { get; set; }
    }
}
