/*
 * Defines an abstract logging sink with one file-backed implementation, which appends each message
 * as a line to a file that must already exist.
 */
using System;
using System.IO;

namespace Rennonor.BrivoVan.WirelessPlugInManage
{
	/// <summary>
	/// Summary description for EventLog。
	/// </summary>
	public abstract class EventLog
	{
		public abstract void WriteLog(string strMessage);
    }

    public class EventLogFile: EventLog
    {
        public string FilePath
        {
            get { return _strFilePath; }
            set { _strFilePath = value; }
        }

        private string _strFilePath = "";
        
        public EventLogFile() { }

        public EventLogFile(string strFilePath)
        {
            _strFilePath = strFilePath;
        }

        public override void WriteLog(string strMessage)
        {
            if (_strFilePath.Length == 0)
            {
                throw new ArgumentException("File not existed!");
            }

            // The file is never created here. An empty path and a missing file both raise the same
            // ArgumentException.
            if (!File.Exists(_strFilePath))
            {
                throw new ArgumentException("File not existed!");                
            }
            
            // FileMode.Append opens the file at its end, so earlier lines are kept. The writer is
            // flushed and closed before the underlying stream.
            FileStream sr = File.Open(_strFilePath, FileMode.Append);
            StreamWriter sw = new StreamWriter(sr);

            sw.WriteLine(strMessage);
            sw.Flush();
            sw.Close();
            sr.Close();
        }
    }
}
