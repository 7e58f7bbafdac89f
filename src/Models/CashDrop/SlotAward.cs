/*
 * XML description of the award on one cash-drop slot: the slot id, an integer type code and a
 * decimal multiplier.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models.CashDrop
{
    [Serializable]
    public class SlotAward
    {
        [XmlAttribute("slotId")]
        public int SlotId { get; set; }
        [XmlAttribute("type")]
        public int Type { get; set; }
        [XmlAttribute("multiplier")]
        public decimal Multiplier { get; set; }
    }
}
