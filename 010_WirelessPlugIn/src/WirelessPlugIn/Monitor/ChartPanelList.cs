/*
 * Holds chart panels and finds one by its task id and task type with a linear scan; Contains
 * reuses that lookup.
 */
using System.Collections.Generic;

namespace WirelessPlugIn.Monitor
{
    public class ChartPanelList : List<ChartPanel>
    {
        public ChartPanel Get(long taskid, TaskType type)
        {
            foreach (ChartPanel data in this)
            {
                // If several panels share the same pair, the first in list order is returned.
                if (data.TaskID == taskid && data.TType == type)
                    return data;
            }
            return null;
        }

        public bool Contains(int taskid,TaskType type)
        {
            if (Get(taskid, type) != null)
                return true;
            else
                return false;
        }
    }
}
