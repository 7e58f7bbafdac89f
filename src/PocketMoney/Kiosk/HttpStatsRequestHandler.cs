/*
 * Signature for an HTTP stats callback that receives the sender and a data string and returns a
 * string.
 */
using System;

namespace Casino.PocketMoney.Kiosk
{
    public delegate string HttpStatsRequestHandler(Object sender, string data);
}
