/*
 * Symbols that produced a pot-shots win, as a child list.
 */
using System;
using System.Collections.Generic;

namespace Casino.Models
{
    [Serializable()]
    public class PotShotsWinModel
    {
        public List<ReelSymbol> ReelSymbols;
    }
    
}
