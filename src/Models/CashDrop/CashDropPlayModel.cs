/*
 * Serializable class with no members; an instance carries no data.
 */
using System;

namespace Casino.Models.CashDrop
{
    [Serializable]
    public class CashDropPlayModel
    {
    }
}
