/*
 * Bundles the customer, game config, comp state and game state into one serialisable message.
 */
using Casino.Domain.Entities;

namespace Casino.PocketMoney.Domain.Objects
{
    [System.Serializable]
    public class GameMessage
    {
        public Customer Customer { get; set; }

        public GameConfig GameConfig { get; set; }

        public CompState CompState { get; set; }

        public GameState GameState { get; set; }
    }
}
