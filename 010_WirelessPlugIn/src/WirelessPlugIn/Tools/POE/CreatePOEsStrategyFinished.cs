/*
 * Callback signature passing the Int64 strategyID of a newly created strategy.
 */
using System;

namespace WirelessPlugIn.Tools.POE
{
    public delegate void CreatePOEsStrategyFinished(Int64 strategyID);
}
