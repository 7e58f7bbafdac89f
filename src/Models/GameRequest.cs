/*
 * Root element of an incoming game request. It bundles the game, the customer, the slot ini, the
 * current play and the cash-drop settings and play, each as an optional child element that is left
 * null when absent.
 */
using System;
using System.Xml.Serialization;
using Casino.Models.CashDrop;


namespace Casino.Models
{
    [Serializable()]
    [XmlRoot("GameRequest")]
    public class GameRequest
    {
        public Game Game { get; set; }
        public Customer Customer { get; set; }
        public Ini Ini { get; set; }
        public Play Play { get; set; }

        public CashDropIniModel CashDropIniModel { get; set; }
        public CashDropPlayModel CashDropPlayModel { get; set; }
    }
}
