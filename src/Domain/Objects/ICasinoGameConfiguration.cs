/*
 * Contract for a game's configuration, exposing one settable decimal, Rtp.
 */
namespace Casino.Domain.Objects
{
    public interface ICasinoGameConfiguration
    {
        decimal Rtp { get; set; }
    }
}
