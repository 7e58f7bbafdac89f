using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Casino.Models
{
    /// <summary>
    /// Holds only symbol positions; no amount is carried here.
    /// </summary>
    [Serializable()]
    public class PotShotsWinModel
    {
        public List<ReelSymbol> ReelSymbols;
    }
    
}
