using WirelessPlugIn.WLS;
using System.Threading;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// 自定xT器
    /// </summary>
    public class TTimer
    {
        /// <summary>
        /// T器
        /// </summary>
        private Timer _timer;

        /// <summary>
        /// 创建定T器
        /// </summary>
        /// <param name="callback">方法</param>
        /// <param name="state">state</param>
        /// <param name="dueTime">指定首次_始到运行的时间</param>
        /// <param name="period">指定期的时间间隔</param>
        private TTimer(TimerCallback callback, object state, int dueTime, int period)
        {
            // A negative due time, meaning Start is already past, is clamped to 0 so the first
            // call runs at once.
            _timer = new Timer(callback, state, dueTime < 0 ? 0 : dueTime, period);
        }
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <param name="callback">方法</param>
        /// <param name="state">state</param>
        /// <param name="dueTime">指定首次_始到运行的时间(以毫秒ax位)</param>
        /// <param name="period">指定期的时间间隔(以毫秒ax位)</param>
        /// <returns>定T器</returns>
        public static TTimer GetTTimer(TimerCallback callback, object state, int dueTime, int period)
        {
            return new TTimer(callback, state, dueTime, period);
        }

        /// <summary>
        /// alter定T器时间设置
        /// </summary>
        /// <param name="param">定T器}</param>
        /// <returns>是否O置功</returns>
        public bool Set(TimerParams param)
        {
            // After Stop the inner timer is null; Set then builds a new one, clamping the due
            // time, and Change re-applies the same values.
            if (param.dueTime < Timeout.Infinite)
            {
                param.dueTime = 0;
            }
            if (_timer == null)
            {
                param.dueTime = param.dueTime < 0 ? 0 : param.dueTime;
                _timer = new Timer(param.callback, param.state, param.dueTime, param.period);
            }
            // When the timer already exists, Change is given the due time with only -1 (infinite) kept negative.
            return _timer == null ? false : _timer.Change(param.dueTime, param.period);
        }

        /// <summary>
        /// T止
        /// </summary>
        public void Stop()
        {
            if (_timer != null)
            {
                // Disposing stops further calls, but a callback already running keeps going.
                _timer.Dispose();
                _timer = null;
            }
        }
    }

}
