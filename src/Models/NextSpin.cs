/*
 * Reels marked wild for the following spin, serialized as a child array.
 */
using System;

namespace Casino.Models
{
    [Serializable()]
    public class NextSpin
    {
        public int[] WildReels {get;set;}
    }
}
