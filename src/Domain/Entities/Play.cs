namespace Casino.Domain.Entities
{
    /// <summary>
    /// A stored play, found by its id or by customer number and app number together.
    /// </summary>
    public class Play
    {
        public long PlayId { get; set; }
        public string CustNo { get; set; }
        public string AppNo { get; set; }
    }
}
