/*
 * Single monitor result sent for display. The default constructor marks it as MonitorData, and the
 * other constructor takes any DataType.
 */
namespace WirelessPlugIn.Monitor
{
    public class ResultData
    {
        public long TaskID;
        public TaskType TType;
        public object Target;
        public DataType DataType;
        public object[] Data;

        public ResultData()
        {
            DataType = DataType.MonitorData;
        }

        public ResultData(DataType datatype)
        {
            DataType = datatype;
        }
    }
}
