/*
 * Storage contract for plays: insert, update, fetch by id, fetch a customer's latest play for an
 * app, then commit with SaveChanges.
 */
using Casino.Domain.Entities;

namespace Casino.Domain.Repositories
{
    public interface IPlayRepository
    {
        void SaveChanges();
        void InsertPlay(Play play);
        void UpdatePlay(Play play);
        Play GetPlay(long playId);
        Play GetLastPlay(string custNo, string appNo);
    }
}
