using System;

namespace CodePlex.GarviNia.TFTP
{
    /// <summary>
    /// Raised when the server stops listening; Reason is null after Stop, else the fault that ended it.
    /// </summary>
    public class TFTPStopEventArgs : EventArgs
    {
        public Exception Reason { get; private set; }

        public TFTPStopEventArgs(Exception reason)
        {
            Reason = reason;
        }
    }
}
