/*
 * Plain data record for one log entry: ID, type, user, result text, four target strings and a
 * timestamp.
 */
using System;

namespace WirelessPlugIn.WLS.Log
{
    public class LogItem
    {
        #region 'Field
        public int LogID;
        public string LogType;
        public string UserName;
        public string Result;
        public string Target1;
        public string Target2;
        public string Target3;
        public string Target4;
        public DateTime DateTime; 
        #endregion
    }
}
