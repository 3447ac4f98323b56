/*
 * Carries a timer callback, its state and the due time and period in milliseconds.
 */
using WirelessPlugIn.WLS;
using System.Threading;

namespace WirelessPlugIn.Monitor
{
    public class TimerParams
    {
        public TimerCallback callback;
        public object state;
        public int dueTime;
        public int period;
    }
}
