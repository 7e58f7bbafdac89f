/*
 * An empty serializable class with no members of its own.
 */
using System;

namespace Casino.Models
{
    [Serializable()]
    public class PinataWin
    {
    }
}
