namespace Casino.Domain.Entities
{
    /// <summary>
    /// The customer the repositories look up by customer number and whose balance they change.
    /// </summary>
    public class Customer
    {
        public string CustNo { get; set; }
        public decimal Balance { get; set; }
    }
}
