/*
 * Game service contract. DoPlay takes the server and client game states by ref and may replace
 * either, and ProcessRequest maps a request string to a response string for an app.
 */
using Casino.PocketMoney.Domain.Objects;


namespace Casino.PocketMoney.Domain
{
    public interface IPocketMoneyGameService
    {
        void DoPlay(ref GameState serverGameState, ref GameState clientGameState);
        string ProcessRequest(string appPid, string request);
    }
}
