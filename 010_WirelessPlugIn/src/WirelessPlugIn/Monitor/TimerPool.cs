/*
 * Lazily created singleton that hands out timers; each GetTimer call builds a new TTimer from the
 * given params, with a negative due time raised to zero by TTimer's constructor.
 */
using WirelessPlugIn.WLS;
using System.Threading;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// 定T器池(列表中只要有定T器，就尽快用)
    /// </summary>
    public class TimerPool
    {
        private const int SizeDefault = 50;
        private static TimerPool instance;

        private int Size;

        private TimerPool(int size)
        {
            Size = size;
        }

        /// <summary>
        /// 得到默认T程T
        /// </summary>
        /// <returns>默认实例</returns>
        public static TimerPool getInstance()
        {
            // Created on first call with the default size of 50.
            if (instance == null)
            {
                instance = new TimerPool(SizeDefault);
            }
            return instance;
        }

        /// <summary>
        /// 得到定T器
        /// </summary>
        /// <param name="tparams">定T器}</param>
        /// <returns>定T器</returns>
        public TTimer GetTimer(TimerParams tparams)
        {
            //su立新的
            return TTimer.GetTTimer(tparams.callback, tparams.state, tparams.dueTime, tparams.period);
        }
    }
}
