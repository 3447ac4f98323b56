using System;
using System.Collections;
using System.Data;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using WirelessPlugIn.Common;
using WirelessPlugIn.Device;
using WirelessPlugIn.Discover;
using ModelType = WirelessPlugIn.Device.DeviceType;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// Raised when a data collection has ended and the monitor data is new.
    /// </summary>
    public delegate void DataRefreshEventHandler();

    /// <summary>
    /// Reads the discovered switches, controllers and standalone APs again: their resource rows, and
    /// their APs, clients and switch values into TaskManager's GlobalMonitorDS and the WCM_* tables,
    /// which the monitor views show. One instance; a collection runs at a time.
    /// </summary>
    public class DataCollection
    {
        private static DataCollection _instance;

        private static readonly object lockObject = new object();

        /// <summary>
        /// sysObjectID to model name (DeviceIdentifier.GetIdentifierTable).
        /// </summary>
        private readonly Hashtable identifierTable;

        /// <summary>
        /// CollectData, for callers that start it asynchronously (BeginInvoke).
        /// </summary>
        public CollectDataD CollectDataManage;

        public event DataRefreshEventHandler eventrefresh;

        private DataCollection(Hashtable identifierTable)
        {
            this.identifierTable = identifierTable;
            CollectDataManage = CollectData;
        }

        /// <summary>
        /// The instance, made with the table of the first call; later tables are not used.
        /// </summary>
        public static DataCollection getInstance(Hashtable identifierTable)
        {
            lock (lockObject)
            {
                if (_instance == null)
                {
                    _instance = new DataCollection(identifierTable);
                }
                return _instance;
            }
        }

        /// <summary>
        /// Reads every device that answers for itself: switches and controllers (with the APs and
        /// clients they manage) and standalone APs; a device that does not answer is left as it was.
        /// With isInsertReport the counts and traffic of the new data are also stored as report rows.
        /// </summary>
        public void CollectData(bool isInsertReport)
        {
            lock (lockObject)
            {
                // ReportUI waits on this event: it is reset while the data changes.
                TaskManager.getInstance().mre.Reset();
                try
                {
                    DataTable resources = ResourcesDiscoverBL.getInstance().GetResourcesData().Tables[0];
                    foreach (DataRow row in resources.Rows)
                    {
                        DeviceOperation operation = GetOperation(row["TypeName"].ToString(), APStatus.GetCodeByApStatusName(row["Status"].ToString()));
                        if (operation != null)
                        {
                            Collect(operation, row);
                        }
                    }
                    if (isInsertReport)
                    {
                        MonitorTaskManage.getInstance().SaveDataToDB2();
                    }
                }
                finally
                {
                    TaskManager.getInstance().mre.Set();
                }
            }
            if (eventrefresh != null)
            {
                eventrefresh();
            }
        }

        private void Collect(DeviceOperation operation, DataRow row)
        {
            string[] deviceInfo = new string[] { row["IPaddress"].ToString(), "Read", row["ROCommunity"].ToString(), null, null };
            try
            {
                DeviceEntity device = ResourcesDiscoverBL.getInstance().GetDeviceInfo(deviceInfo, identifierTable, row["RWCommunity"].ToString());
                if (device == null || string.IsNullOrEmpty(device.MACaddress) || device.MACaddress == Constant.NoAnwerItem)
                {
                    return;
                }
                ResourcesDiscoverBL.getInstance().ModifyDataToDataBase(device);
                operation.GetDeviceDataByProfile(deviceInfo, device);
            }
            catch (Exception)
            {
                // One device's failure leaves the others to be read.
            }
        }

        /// <summary>
        /// The operation that reads a device of this model, or null when the device is read through
        /// its switch (a managed, failed or rogue AP) or the model is unknown.
        /// </summary>
        private static DeviceOperation GetOperation(string typeName, int status)
        {
            switch (ModelType.GetTypeEnum(typeName))
            {
                case ModelType.TypeEnum.DWS4026:
                case ModelType.TypeEnum.DWS3026:
                case ModelType.TypeEnum.DWS3024:
                case ModelType.TypeEnum.DWS3024L:
                    return new DWSDeviceOperation();
                case ModelType.TypeEnum.DWS3160TC:
                case ModelType.TypeEnum.DWS3160PC:
                    return new DWS3160DeviceOperation();
                case ModelType.TypeEnum.DWC1000:
                    return new DWCDeviceOperation();
                case ModelType.TypeEnum.All:
                    return null;
            }
            if (status != (int)APStatus.TypeEnum.Standalone)
            {
                return null;
            }
            return typeName.StartsWith("DAP") ? (DeviceOperation)new DAPDeviceOperation() : new DWLDeviceOperation();
        }
    }
}
