/*
 * Callback signature passing the Int64 strategyID produced by hour creation.
 */
using System;

namespace WirelessPlugIn.Tools.POE
{
    public delegate void CreatePOEHourFinished(Int64 strategyID);
}
