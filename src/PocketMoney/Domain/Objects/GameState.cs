/*
 * Groups play state, comp state and gamble draws into one serialisable game state.
 */
using System.Collections.Generic;

namespace Casino.PocketMoney.Domain.Objects
{
    [System.Serializable]
    public class GameState
    {
        public PlayState PlayState { get; set; }

        public CompState CompState { get; set; }

        /// <summary>
        /// This list starts as null until it is assigned, because nothing here creates it.
        /// </summary>
        public List<Draw> GambleDraws { get; set; }
    }
}
