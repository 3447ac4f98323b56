namespace WirelessPlugIn.Monitor
{
    public enum TaskID
    {
        /// <summary>
        /// These values match the first three ReportType values, not the TaskTypeCode numbers for
        /// the same tasks.
        /// </summary>
        ASSO_CLIENT_CNT = 1, // Associated Client Count
        AUTH_CLIENT_CNT = 2, //Authenticated Client Count
        MANAGE_AP_CNT = 3, // Managing AP Count
    }
}
