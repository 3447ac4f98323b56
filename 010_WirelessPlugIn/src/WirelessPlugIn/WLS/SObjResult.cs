using System;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Snmp object result
    /// </summary>
    public enum SObjResult
    {
        /// <summary>
        /// set/get successfully
        /// </summary>
        OK,
        /// <summary>
        /// set/get failed
        /// </summary>
        ERROR,
        /// <summary>
        /// set/get timeout error
        /// </summary>
        TIMEOUT,
        /// <summary>
        /// cancelled
        /// </summary>
        CANCEALLED,
        /// <summary>
        /// Firmcode doesn't contain the model
        /// </summary>
        OTHER,
        /// <summary>
        /// Exception
        /// </summary>
        EXCEPTION
    }
}
