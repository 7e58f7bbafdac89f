/*
 * Holds one draw's colour as an int, written as an XML attribute.
 */
using System.Xml.Serialization;

namespace Casino.PocketMoney.Domain.Objects
{
    [System.Serializable]
    public class Draw
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances.
        /// </summary>
        public Draw() { }

        public Draw(int colour) { Colour = colour; }

        [XmlAttribute("colour")]
        public int Colour { get; set; }
    }
}
