/*
 * XML shape of one base-game spin result. Win and ReelPositions are written as attributes on the
 * element. Every other property becomes a child element, and XmlSerializer leaves out any that is
 * null, so a spin with no bonus feature carries only the parts it set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models
{
    [Serializable()]
    public class BaseGameModel
    {
        [XmlAttribute("win")]
        public decimal Win { get; set; }
        /// <summary>
        /// A string here, while Play.ReelPositions is an int array, so each side is serialized
        /// differently.
        /// </summary>
        [XmlAttribute("reelPositions")]
        public string ReelPositions { get; set; }
        public List<ReelSymbol> ReelSymbols { get; set; }
        public FreeSpinsWin FreeSpinsWin { get; set; }
        public WheelWin WheelWin { get; set; }
        public PinataWin PinataWin { get; set; }
        public ReelWinModel ReelWin { get; set; }
        public FreeSpinsGameModel FreeSpinsGame { get; set; }
        public List<BonusWin> BonusWins { get; set; }
        public PotShotsWinModel PotShotsWin { get; set; }
    }
}
