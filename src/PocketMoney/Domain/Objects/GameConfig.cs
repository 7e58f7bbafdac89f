using System.Xml.Serialization;
using Casino.Domain.Objects;

namespace Casino.PocketMoney.Domain.Objects
{
    /// <summary>
    /// The game's configuration; its return to player travels as an attribute.
    /// </summary>
    [System.Serializable]
    public class GameConfig : ICasinoGameConfiguration
    {
        [XmlAttribute("rtp")]
        public decimal Rtp { get; set; }
    }
}
