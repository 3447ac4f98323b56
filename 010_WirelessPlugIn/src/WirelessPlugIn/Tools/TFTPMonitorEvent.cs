using System;

namespace WirelessPlugIn.Tools
{
    /// <summary>
    /// The TFTP server's notifications (009 sends one datagram per transfer event to UDP 40086).
    /// Placeholder for now: nothing listens yet, so the event is not raised.
    /// </summary>
    public static class TFTPMonitor
    {
        public static event EventHandler<TFTPMonitorEventAsg> ReceiveMsgEvent;
    }
}
