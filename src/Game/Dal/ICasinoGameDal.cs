/*
 * Data-access contract for a game. It loads and updates the customer and the customer's latest
 * play for an app, starts and ends plays, and applies a spend and an award against a customer
 * within a play.
 */
using Casino.Domain.Entities;

namespace Casino.Game.Dal
{
    public interface ICasinoGameDal   
    {
        Customer GetCustomer(string custId);
        void UpdateCustomer(Customer customer);
        Play GetLastPlay(string custId, string appId);
        void UpdatePlay(Play play);
        void NewPlay(Customer customer, Play play);
        void EndPlay(Play play);
        /// <summary>
        /// Takes the stake and the winnings as separate amounts rather than one net figure.
        /// </summary>
        void UpdateBalance(Customer customer, Play play, decimal spend, decimal award);
    }
}
