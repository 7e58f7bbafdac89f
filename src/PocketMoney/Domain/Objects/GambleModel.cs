/*
 * Serializable yet memberless; the state test only checks that it survives.
 */
namespace Casino.PocketMoney.Domain.Objects
{
    [System.Serializable]
    public class GambleModel
    {
    }
}
