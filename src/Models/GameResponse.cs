/*
 * Root element of a game reply. The numeric responseCode is an attribute, while ResponseText and
 * each of the customer, ini, play and cash-drop parts are child elements. A part left null is not
 * written.
 */
using System;
using System.Xml.Serialization;
using Casino.Models.CashDrop;

namespace Casino.Models
{
    [Serializable()]
    [XmlRoot("GameResponse")]
    public class GameResponse
    {
        [XmlAttribute("responseCode")]
        public int ResponseCode { get; set; }
        public string ResponseText { get; set; }
        public Customer Customer { get; set; }
        public Ini Ini { get; set; }
        public Play Play { get; set; }
        public CashDropIniModel CashDropIniModel { get; set; }
        public CashDropPlayModel CashDropPlayModel { get; set; }
        
    }
}
