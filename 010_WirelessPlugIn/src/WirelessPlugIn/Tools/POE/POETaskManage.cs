namespace WirelessPlugIn.Tools.POE
{
    /// <summary>
    /// Runs the PoE strategies when they are due; the main window ticks it once a minute.
    /// Placeholder for now: a tick does nothing.
    /// </summary>
    public class POETaskManage
    {
        private static readonly POETaskManage _instance = new POETaskManage();

        public static POETaskManage GetInstance()
        {
            return _instance;
        }

        public void OnTime_Tick()
        {
        }
    }
}
