/*
 * Stake settings for the cash-drop game, sent in the XML request and response.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models.CashDrop
{
    [Serializable]
    public class CashDropIniModel
    {
        /// <summary>
        /// The stakes travel as a single attribute string, while StakeOptions is serialized as a
        /// child array of decimals.
        /// </summary>
        [XmlAttribute("stakes")] public string Stakes;
        public decimal[] StakeOptions;
    }
}
