/*
 * Base for worker objects whose abstract run method executes on its own thread. start creates the
 * Thread on first use and starts it. Thread.Start throws on a thread that has already started, so
 * each instance can be started only once. A static counter shared by every subclass is guarded by
 * a lock on the AbstractThread type.
 */
using System.Threading;

namespace Rennonor.BrivoVan.ReportCollectorService
{
    public abstract class AbstractThread
    {
        private Thread thread;
        private static int count = 0;

        protected static void increment()
        {
            lock (typeof(AbstractThread)) 
            {
                count++;
            }
        }

        protected static void decrease()
        {
            lock (typeof(AbstractThread)) 
            {
                count--;
            }
        }

        private static int getCount()
        {
            int res = 0;
            lock (typeof(AbstractThread)) 
            {
                res = count;
            }
            return res;
        }

        public void start()
        {
            if (thread == null)
            {
                thread = new Thread(new ThreadStart(run));
            }
            thread.Start();
        }

        /**
         * 抽象的执行体，线程开始执行时的入口
         */
        public abstract void run();
    }

}
