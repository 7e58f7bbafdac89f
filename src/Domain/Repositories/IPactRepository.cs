/*
 * Storage contract for pacts: fetch by id, fetch the latest for a play, insert, then commit with
 * SaveChanges.
 */
using Casino.Domain.Entities;

namespace Casino.Domain.Repositories
{
    public interface IPactRepository
    {
        void SaveChanges();
        Pact GetPact(long pactId);
        Pact GetLastPact(long playId);
        void InsertPact(Pact pact);
    }
}
