/*
 * XML result of a super drop: the win, the ball count and the landing slot as attributes.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models.CashDrop
{
    [Serializable]
    public class SuperDropModel
    {
        [XmlAttribute("win")]
        public decimal Win { get; set; }
        [XmlAttribute("balls")]
        public int Balls { get; set; }
        [XmlAttribute("slotId")]
        public int SlotId { get; set; }

        /// <summary>
        /// Plain decimal amounts indexed per slot, unlike the SlotAward lists used by the other
        /// drop models.
        /// </summary>
        public decimal[] SlotAwards { get; set; }
    }
}
