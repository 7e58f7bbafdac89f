/*
 * Storage contract for customers: look one up by customer number, update it, charge or credit its
 * balance, and commit with SaveChanges.
 */
using Casino.Domain.Entities;

namespace Casino.Domain.Repositories
{
    public interface ICustomerRepository
    {
        void SaveChanges();
        Customer GetCustomer(string custNo);
        void UpdateCustomer(Customer customer);
        /// <summary>
        /// The customer is passed by ref, so an implementation may replace the caller's reference
        /// with a refreshed instance.
        /// </summary>
        void Spend(ref Customer customer, decimal amount);
        void Award(ref Customer customer, decimal amount);
    }
}
