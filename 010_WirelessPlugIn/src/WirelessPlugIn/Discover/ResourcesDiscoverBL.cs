/*
 * Finds devices on the network and keeps the resources database in step with them, using the
 * device's MAC address as the key. GetLiveDevice sweeps an inclusive IP range and starts one
 * asynchronous probe per address. Each probe pings the address, then queries it with each read
 * community in turn. Any device it finds, along with the access points listed under it, is merged
 * into the shared deviceList under a lock. The shared threadCount goes up for each probe started
 * and down in the completion callback. The sweep waits for threadCount to reach zero before it
 * writes the list to the database and starts DiscoverDeviceList. Devices can also be written to
 * the database from a CSV file or from the monitor's device table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.DataEntity;
using System.Net;
using System.Data;
using System.Linq;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Device;
using WirelessPlugIn.Monitor;
using WirelessPlugIn.Common;
using APStatus = WirelessPlugIn.Monitor.APStatus;
using DeviceType = WirelessPlugIn.Device.DeviceType;

namespace WirelessPlugIn.Discover
{
    /// <summary>
    /// getInstance hands out one lazily created shared instance. The public constructor still
    /// allows separate instances, and each one has its own device list, counters and lock.
    /// </summary>
    public class ResourcesDiscoverBL
    {
        private ProfileApply _profileApply = new ProfileApply();

        /// <summary>
        /// refresh the resource database device list
        /// </summary>
        private List<DeviceEntity> deviceList;

        private static ResourcesDiscoverBL _instance = null;

        /// <summary>
        /// Called during a sweep with the fraction of probes finished, from 0 to 1. Any exception
        /// the handler throws is caught and ignored.
        /// </summary>
        public SetShowMsgCall GetLiveDeviceProcessEvent;
        public SetShowUnsupportedCall FoundUnsupportedCall;

        /// <summary>
        /// to check the process whether finish. 
        /// Hold the value of remaining scanning IP addresses
        /// </summary>
        private int threadCount;
        private int dws4026Count;

        private int dwlx600Count;

        /// <summary>
        /// Matches TestLiveDevice so that it can run through BeginInvoke. The delegate object is
        /// also passed as the async state, so the callback can call EndInvoke on it.
        /// </summary>
        private delegate void TestLiveDeviceD(int iTimeOut, string strCommunity, string strRWCommunity, Hashtable ht, IPAddress currentIP);

        public ResourcesDiscoverBL()
        {
        }

        public static ResourcesDiscoverBL getInstance()
        {
            if (_instance == null)
            {
                _instance = new ResourcesDiscoverBL();
            }
            return _instance;
        }

        /// <summary>
        /// Get all devices stored in Resources DB
        /// </summary>
        /// <returns></returns>
        public DataSet GetResourcesData(string strWhere)
        {
            // strWhere is passed straight to the DAO as a row filter. Callers that put a MAC
            // address into it escape the address with EscapeSqlText first.
            DataFactory df = DataFactory.CreateFactory();
            ResourcesDAO dao = df.GetResourcesDAO();
            return dao.GetDataSet(strWhere);
        }

        /// <summary>
        /// Get all devices stored in Resources DB
        /// </summary>
        /// <returns></returns>
        public DataSet GetResourcesData()
        {
            // Selects rows with UserSetStatus 0 to 3, leaving out any row whose IP address or type
            // name equals Constant.NoAnwerItem.
            return GetResourcesData("UserSetStatus IN(0,1,2,3) AND IPaddress <> '" + Constant.NoAnwerItem +
                                    "' AND TypeName <> '" + Constant.NoAnwerItem + "'");
        }

        /// <summary>
        /// Get all devices under resource database view, exclude the managed ones.
        /// </summary>
        /// <returns>the dataset of devices not managed</returns>
        public DataSet GetResourcesDataNotBeManaged()
        {
            // Same filter as GetResourcesData() except that UserSetStatus 1 is left out, which is
            // the only difference between the two queries.
            return GetResourcesData("UserSetStatus IN(0,2,3) AND IPaddress <> '" +
                                        Constant.NoAnwerItem + "' AND TypeName <> '" + Constant.NoAnwerItem + "'");
        }

        /// <summary>
        /// Runs on the BackgroundWorker's thread and blocks it until every probe it started has
        /// finished. Results reach the database only when the sweep completes without being
        /// cancelled.
        /// </summary>
        public void GetLiveDevice(IPAddress startIP, IPAddress endIP, int iTimeOut, string strCommunity, string strRWCommunity, Hashtable ht, BackgroundWorker bw, DoWorkEventArgs e)
        {
            // A fresh list for each sweep, so devices from an earlier sweep are not written again.
            // Probe threads add to this list.
            deviceList = new List<DeviceEntity>();

            IPAddress currentIP = IPAddress.Parse(startIP.ToString());
            currentIP = startIP;
            threadCount = 0;
            dws4026Count = 0;
            int totalIP = 0;
            while (NetRange.IPAddrToUlong(currentIP) <= NetRange.IPAddrToUlong(endIP))
            {
                // Cancelling stops only the launching of new probes. Probes already started keep
                // running and are waited for before returning, and nothing is written to the database on this path.
                if (bw.CancellationPending == true)
                {
                    e.Cancel = true;
                    while (threadCount > 0)
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                    return;
                }
                // caller thread create
                TestLiveDeviceD TestLiveDeviceHandler = new TestLiveDeviceD(TestLiveDevice);
                // The count goes up before BeginInvoke. That way the wait loop below cannot see
                // zero while a probe is still queued. The callback brings the count back down.
                lock (this)
                {
                    threadCount++;
                }
                totalIP++;
                // caller async class
                TestLiveDeviceHandler.BeginInvoke(iTimeOut, strCommunity, strRWCommunity, ht, currentIP,TestLiveDeviceAsyncCallback, TestLiveDeviceHandler);
                currentIP = NetRange.GetNextIP(currentIP);
            }

            // Holds the count at the last progress report, so a report is sent only when some
            // probe has finished since then.
            int oldIP = threadCount;
            //to wait other threads whether finish, if their finish that jump out while loop
            while (threadCount > 0)
            {
                System.Threading.Thread.Sleep(1000);
                if (oldIP != threadCount && GetLiveDeviceProcessEvent != null)
                {
                    try
                    {
                        // Worked example: with totalIP 10 and threadCount 4, the handler receives
                        // (10 - 4) / 10 = 0.6.
                        GetLiveDeviceProcessEvent((totalIP - threadCount) * 1.0 / totalIP);
                    }
                    catch
                    {
                    }

                    oldIP = threadCount;
                }

            }

            // This point is reached only after every probe has called back, so no probe thread
            // still adds to deviceList while it is being written.
            ModifyDataToDataBase(deviceList);

            DiscoverDeviceList.getInstance().DiscoverDevice();
        }

        /// <summary>
        /// GetLiveDevice threads execute finished asynchronous return data handling
        /// </summary>
        /// <param name="ar"></param>
        private void TestLiveDeviceAsyncCallback(IAsyncResult ar)
        {
            // Completion callback for each probe, run on the thread that completes the
            // asynchronous call.
            TestLiveDeviceD ministerDelegate = (TestLiveDeviceD)ar.AsyncState;

            // EndInvoke finishes the asynchronous call. The decrement comes after it, so the wait
            // loops in GetLiveDevice see zero only after every probe has fully ended.
            ministerDelegate.EndInvoke(ar);
            lock (this)
            {
                threadCount--;
            }
        }



        /// <summary>
        /// multithreading execution method
        /// </summary>
        /// <param name="iTimeOut">overtime time</param>
        /// <param name="strCommunity">read-only community</param>
        /// <param name="strRWCommunity">read and write community</param>
        /// <param name="ht">device Oid mapping model list</param>
        /// <param name="currentIP">currentIP</param>
        private void TestLiveDevice(int iTimeOut, string strCommunity, string strRWCommunity, Hashtable ht, IPAddress currentIP)
        {
            // Every exception is caught here, so a failing address counts as "nothing found" and
            // still lets the callback bring threadCount down.
            try
            {
                DeviceEntity device = null;
                // Addresses that do not answer the reachability check within iTimeOut are skipped
                // without any device query.
                if (CommonMethod.GetIpState(currentIP, 1, iTimeOut))
                {
                    // strCommunity is a comma-separated list tried in order. For example,
                    // "public,private" tries "public" first and moves to "private" only if no
                    // device with a MAC address comes back.
                    foreach (string element in strCommunity.Split(','))
                    {
                        // The array gives the device query the address, the access mode, the
                        // community being tried, and two empty slots.
                        string[] devInfo = new string[] { currentIP.ToString(), "Read", element, null, null };
                        device = GetDeviceInfo(devInfo, ht, strRWCommunity);
                        if (device != null && !string.IsNullOrEmpty(device.MACaddress))
                        {
                            //to store device information to Resources Database
                            lock (deviceList)
                            {
                                CollectDeviceData(device);
                            }
                            // The first community that identifies the device ends the search for
                            // this address.
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }



        private IPAddress NextIP(IPAddress theIP)
        {
            Byte[] bytes = theIP.GetAddressBytes();
            if (bytes[3] != 0XFE)
            {
                bytes[3] += 1;
            }
            else
            {
                if (bytes[2] != 0XFE)
                {
                    bytes[2] += 1;
                    bytes[3] = 0x01;
                }
                else
                {
                    if (bytes[1] != 0XFE)
                    {
                        bytes[1] += 1;
                        bytes[2] = 0X01;
                        bytes[3] = 0X01;
                    }
                    else
                    {
                        if (bytes[0] != 0XFE)
                        {
                            bytes[0] += 1;
                            bytes[1] = 0X01;
                            bytes[2] = 0X01;
                            bytes[3] = 0X01;
                        }
                    }
                }
            }
            IPAddress newip = new IPAddress(bytes);
            return newip;
        }

        /// <summary>
        /// The generic query fills device through the ref argument and sets its TypeName. That type
        /// name then picks a family-specific query, and whatever that query returns is the result.
        /// A device whose type is not listed returns null even though the base query found it, so
        /// TestLiveDevice treats it as not found.
        /// </summary>
        public DeviceEntity GetDeviceInfo(string[] deviceInfo, Hashtable ht, string strRWCommunity)
        {
            DeviceOperation frame = new DeviceOperation();
            DeviceEntity device = null;

            //according device OID mapping model, to query device base information
            frame.GetDeviceBaseInfo(ref device, deviceInfo, ht, strRWCommunity);

            if (device == null)
            {
                return null;
            }

            if (device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3026) || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS4026) || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024) || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024L))
            {
                DWSDeviceOperation frameDWS = new DWSDeviceOperation();
                return frameDWS.GetDeviceBaseInfo(ref device, deviceInfo, ht, strRWCommunity);
            }
            else if (device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160TC) || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC))
            {
                DWS3160DeviceOperation frameDWS3160 = new DWS3160DeviceOperation();
                return frameDWS3160.GetDeviceBaseInfo(ref device, deviceInfo, ht, strRWCommunity);
            }
            else if (device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWC1000))
            {
                DWCDeviceOperation frameDWC = new DWCDeviceOperation();
                return frameDWC.GetDeviceBaseInfo(ref device, deviceInfo, ht, strRWCommunity);
            }
            else if (device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL3500) || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL8500)
                  || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL8600) || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL3600)
                  || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL6600))
            {
                DWLDeviceOperation frameDWL = new DWLDeviceOperation();
                return frameDWL.GetDeviceBaseInfo(ref device, deviceInfo, ht, strRWCommunity);
            }

            else if (device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2553) || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2590) ||
                     device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP3520) || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2360) ||
                     device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2690) || device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2310) ||
                     device.TypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP3690))
            {
                DAPDeviceOperation frameDAP = new DAPDeviceOperation();
                return frameDAP.GetDeviceBaseInfo(ref device, deviceInfo, ht, strRWCommunity);
            }

            return null;
        }

        /// <summary>
        /// Reads a CSV file of devices and writes each row to the database one at a time, through
        /// the public ModifyDataToDataBase. Worked example: "C:\data\list.csv" splits into the path
        /// "C:\data" and the file name "list.csv".
        /// </summary>
        public void GetLiveDeviceByFile(string strFilePathAndName)
        {
            try
            {
                // The path is split on the last separator (a backslash, or this system's). A name
                // with none makes LastIndexOfAny return -1, and Substring(0, -1) then throws.
                char[] separators = new char[] { '\\', System.IO.Path.DirectorySeparatorChar };
                string path = strFilePathAndName.Substring(0, strFilePathAndName.LastIndexOfAny(separators));
                string fileName = strFilePathAndName.Substring(strFilePathAndName.LastIndexOfAny(separators) + 1);

                List<DeviceEntity> results = GetDeviceList(CommonMethod.WriteCsvToDataTable(path, fileName));

                foreach (DeviceEntity element in results)
                {
                    ModifyDataToDataBase(element);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Removes the resources row whose MAC address matches strMACAddress.
        /// </summary>
        public void DeleteDataToDataBase(string strMACAddress)
        {
            DataFactory df = DataFactory.CreateFactory();
            ResourcesDAO dao = df.GetResourcesDAO();
            dao.Delete(strMACAddress);
        }

        /// <summary>
        /// Copies every device row of the task manager's monitor table into the resources database.
        /// Null columns become empty strings. Status and IsManaged names are converted to their
        /// codes, and OnlineTime is converted to an integer for IsOnline.
        /// </summary>
        public void ModifyDataBaseByMonitor()
        {
            DeviceEntity device = null;
            foreach (GlobalMonitorDS.DeviceRow row in TaskManager.getInstance().GlobalMonitorDS.Device.Rows)
            {
                device = new DeviceEntity();
                device.MACaddress = row.MACAddress;
                device.DeviceName = row.IsDeviceNameNull() ? string.Empty : row.DeviceName;
                device.TypeName = row.IsTypeNameNull() ? string.Empty : row.TypeName;
                device.IPaddress = row.IsIPaddressNull() ? string.Empty : row.IPaddress;
                device.FWversion = row.IsFWversionNull() ? string.Empty : row.FWversion;
                device.Status = APStatus.GetCodeByApStatusName(row.Status);
                device.UserSetStatus = row.UserSetStatus;
                device.Location = row.IsLocationNull() ? string.Empty : row.Location;
                device.Description = row.IsDescriptionNull() ? string.Empty : row.Description;
                device.PeerID = row.IsPeerIDNull() ? string.Empty : row.PeerID;
                device.IsManaged = IsManagedType.GetCodeByName(row.IsManaged);
                device.IsOnline = Convert.ToInt32(row.OnlineTime);

                ModifyDataToDataBase(device);
            }

        }

        /// <summary>
        /// Writes one device together with the access points it carries, under the instance lock.
        /// The ManagedAPList entries are added as they are. A NotResourcesAPList entry whose MAC
        /// address is already in the batch lowers that entry's Status if its own Status is lower,
        /// and is added otherwise. Each device with a real MAC address is then inserted or updated.
        /// </summary>
        public void ModifyDataToDataBase(DeviceEntity device)
        {
            lock (this)
            {
                DataFactory df = DataFactory.CreateFactory();
                ResourcesDAO dao = df.GetResourcesDAO();
                // To add wireless switch devices into resource database
                List<DeviceEntity> devices = new List<DeviceEntity>();
                devices.Add(device);
                if (device.ManagedAPList != null && device.ManagedAPList.Count > 0)
                {
                    foreach (DeviceEntity item in device.ManagedAPList)
                    {
                        devices.Add(item);
                    }
                }
                //To compare the device status, the min. status are the final one.
                if (device.NotResourcesAPList != null && device.NotResourcesAPList.Count > 0)
                {
                    foreach (DeviceEntity item in device.NotResourcesAPList)
                    {
                        // The MAC address match here is exact, including case. The database lookup
                        // below is not case-sensitive, as its own comment notes.
                        IEnumerable<DeviceEntity> deviceGroup = from r in devices where r.MACaddress == item.MACaddress select r;
                        if (deviceGroup.Count() > 0)
                        {
                            // Worked example: if the batch already holds the MAC address with
                            // Status 2 and the item has Status 1, the batch entry becomes 1. Only
                            // Status changes; the item's other fields are dropped.
                            if (deviceGroup.First().Status > item.Status)
                                deviceGroup.First().Status = item.Status;
                        }
                        else
                            devices.Add(item);
                    }
                }
                foreach (DeviceEntity element in devices)
                {
                    // Rows whose MAC address equals Constant.NoAnwerItem or
                    // Constant.ExceptionMACAddress are never stored.
                    if (element.MACaddress != Constant.NoAnwerItem && element.MACaddress != Constant.ExceptionMACAddress)
                    {
                        //Add this code due to database not care up/low case
                        if (GetResourcesData(string.Format("MACaddress = '{0}'", EscapeSqlText(element.MACaddress))).Tables[0].Rows.Count == 0)
                        {
                            dao.Add(SetDataEntity(element));
                        }
                        else
                        {
                            DataRow foundRow = GetResourcesData(string.Format("MACaddress = '{0}'", EscapeSqlText(element.MACaddress))).Tables[0].Rows[0];
                            dao.Update(SetDataEntity(element));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes the list collected by a sweep. It needs no merging of access-point lists, because
        /// CollectDeviceData already flattened them into the list as the probes reported in.
        /// </summary>
        private void ModifyDataToDataBase(List<DeviceEntity> deviceEntities)
        {
            DataFactory df = DataFactory.CreateFactory();
            ResourcesDAO dao = df.GetResourcesDAO();
            foreach (DeviceEntity element in deviceEntities)
            {
                if (element.MACaddress != Constant.NoAnwerItem && element.MACaddress != Constant.ExceptionMACAddress)
                {
                    //Add this code due to database not care up/low case
                    if (GetResourcesData(string.Format("MACaddress = '{0}'", EscapeSqlText(element.MACaddress))).Tables[0].Rows.Count == 0)
                    {
                        dao.Add(SetDataEntity(element));
                    }
                    else
                    {
                        dao.Update(SetDataEntity(element));
                    }
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so that a value can sit inside a quoted filter literal. For
        /// example, O'Hara becomes O''Hara. Null stays null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs with the caller holding the lock on deviceList. The device itself is always
        /// appended. Each access point in its lists is appended if its MAC address is new. If the
        /// MAC address is already there, the existing entry is overwritten only when the new Status
        /// is lower. For example, an entry with Status 3 is replaced by a report with Status 1.
        /// </summary>
        private void CollectDeviceData(DeviceEntity device)
        {
            deviceList.Add(device);

            // To add the wireless switch for resources collection at the list.
            if (device.ManagedAPList != null && device.ManagedAPList.Count > 0)
            {
                foreach (DeviceEntity item in device.ManagedAPList)
                {
                    IEnumerable<DeviceEntity> deviceGroup = from r in deviceList where r.MACaddress == item.MACaddress select r;
                    if (deviceGroup.Count() > 0)
                    {
                        if (deviceGroup.First().Status > item.Status)
                            UpdateDevice(deviceGroup, item);
                    }
                    else
                        deviceList.Add(item);

                }

            }
            // To add the AP which is not under the wireless switch for resources collection at the list.

            if (device.NotResourcesAPList != null && device.NotResourcesAPList.Count > 0)
            {
                foreach (DeviceEntity item in device.NotResourcesAPList)
                {
                    IEnumerable<DeviceEntity> deviceGroup = from r in deviceList where r.MACaddress == item.MACaddress select r;
                    if (deviceGroup.Count() > 0)
                    {
                            if (deviceGroup.First().Status > item.Status)
                                UpdateDevice(deviceGroup, item);
                    }
                    else
                        deviceList.Add(item);
                }
            }
        }

        /// <summary>
        /// Copies every listed field from d onto the first entry with d's MAC address. MACaddress,
        /// DeviceName and TypeName are left as they are.
        /// </summary>
        private static void UpdateDevice(IEnumerable<DeviceEntity> deviceGroup, DeviceEntity d)
        {
            deviceGroup.First().Status = d.Status;
            deviceGroup.First().IPaddress = d.IPaddress;
            deviceGroup.First().Age = d.Age;
            deviceGroup.First().BackupFileName = d.BackupFileName;
            deviceGroup.First().Description = d.Description;
            deviceGroup.First().FWversion = d.FWversion;
            deviceGroup.First().IsManaged = d.IsManaged;
            deviceGroup.First().IsOnline = d.IsOnline;
            deviceGroup.First().Location = d.Location;
            deviceGroup.First().PeerID = d.PeerID;
            deviceGroup.First().Remarks = d.Remarks;
            deviceGroup.First().ROCommunity = d.ROCommunity;
            deviceGroup.First().RWCommunity = d.RWCommunity;
            deviceGroup.First().UserSetStatus = d.UserSetStatus;
        }

        /// <summary>
        /// SortIPaddress holds a padded form of the address so rows sort numerically rather than as
        /// text. A state the device has not got (a switch, an imported row) is stored as 0.
        /// </summary>
        private Resources SetDataEntity(DeviceEntity element)
        {
            return new Resources
            {
                MACaddress = element.MACaddress,
                DeviceName = element.DeviceName,
                TypeName = element.TypeName,
                IPaddress = element.IPaddress,
                RWCommunity = element.RWCommunity,
                ROCommunity = element.ROCommunity,
                FWversion = element.FWversion,
                Status = element.Status ?? 0,
                UserSetStatus = element.UserSetStatus ?? 0,
                Location = element.Location,
                Description = element.Description,
                PeerID = element.PeerID,
                IsManaged = element.IsManaged ?? 0,
                IsOnline = element.IsOnline ?? 0,
                Remarks = element.Remarks,
                SortIPaddress = CommonMethod.PadIP(element.IPaddress)
            };
        }

        /// <summary>
        /// Maps CSV columns by their header names into device entities. A row missing one of these
        /// columns makes the indexer throw. An empty (DBNull) cell leaves that property at its
        /// default, and any exception is passed on to the caller.
        /// </summary>
        private List<DeviceEntity> GetDeviceList(DataTable dt)
        {
            try
            {
                List<DeviceEntity> results = new List<DeviceEntity>();

                DeviceEntity element;
                foreach (DataRow dr in dt.Rows)
                {
                    element = new DeviceEntity();

                    if (dr["MAC Address"] != DBNull.Value)
                    {
                        element.MACaddress = dr["MAC Address"].ToString();
                    }
                    if (dr["Device Name"] != DBNull.Value)
                    {
                        element.DeviceName = dr["Device Name"].ToString();
                    }
                    if (dr["Device Type"] != DBNull.Value)
                    {
                        element.TypeName = dr["Device Type"].ToString();
                    }
                    if (dr["IP Address"] != DBNull.Value)
                    {
                        element.IPaddress = dr["IP Address"].ToString();
                    }
                    if (dr["Read Write Community"] != DBNull.Value)
                    {
                        element.RWCommunity = dr["Read Write Community"].ToString();
                    }
                    if (dr["Read Only Community"] != DBNull.Value)
                    {
                        element.ROCommunity = dr["Read Only Community"].ToString();
                    }
                    if (dr["Firmware Version"] != DBNull.Value)
                    {
                        element.FWversion = dr["Firmware Version"].ToString();
                    }
                    if (dr["Location"] != DBNull.Value)
                    {
                        element.Location = dr["Location"].ToString();
                    }
                    results.Add(element);
                }
                return results;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
