/*
 * Three event-data classes extend the BackgroundWorker argument types and add no members; each
 * constructor passes its values unchanged to the base.
 */
using System;
using System.ComponentModel;

namespace Bradanor.Threading
{
    /// <summary>
    /// Event data of a multi-task background worker: those of BackgroundWorker.
    /// </summary>
    public class MultiDoWorkEventArgs : DoWorkEventArgs
    {
        public MultiDoWorkEventArgs(object argument)
            : base(argument)
        {
        }
    }

    public class MultiProgressChangedEventArgs : ProgressChangedEventArgs
    {
        public MultiProgressChangedEventArgs(int progressPercentage, object userState)
            : base(progressPercentage, userState)
        {
        }
    }

    public class MultiRunWorkerCompletedEventArgs : RunWorkerCompletedEventArgs
    {
        /// <summary>
        /// As with RunWorkerCompletedEventArgs, reading Result throws when error is non-null or
        /// cancelled is true.
        /// </summary>
        public MultiRunWorkerCompletedEventArgs(object result, Exception error, bool cancelled)
            : base(result, error, cancelled)
        {
        }
    }
}
