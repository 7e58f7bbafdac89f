namespace Casino.Domain.Entities
{
    /// <summary>
    /// A stored pact, found by its own id or by the id of the play it belongs to.
    /// </summary>
    public class Pact
    {
        public long PactId { get; set; }
        public long PlayId { get; set; }
    }
}
