/*
 * Batch of ResultData entries handed to NewDataNotify in a single call.
 */
using System.Collections.Generic;

namespace WirelessPlugIn.Monitor
{
    public class NewDataList : List<ResultData>
    {
        public NewDataList()
        {}
    }
}
