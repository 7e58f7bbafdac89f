/*
 * XML view of a customer, meaning a customer number and a balance. It is a separate type from the
 * Domain.Entities customer that the repositories use.
 */
using System;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class Customer
    {
        [XmlAttribute("custNo")]
        public string CustNo { get; set; }
        [XmlAttribute("balance")]
        public decimal Balance { get; set; }
    }
}
