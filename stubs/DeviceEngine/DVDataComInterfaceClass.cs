// Stands in for the vendor's COM device engine DVDATACOMLib.DVDataComInterfaceClass (the
// "DVWebServ" server) and for the switches and access points behind it; neither can be had here.
// Each device is one XML store, <folder>/<address>.xml, where the folder is the environment
// variable DEVICE_STORE_FOLDER, else "Devices" beside this assembly. A store holds the device's
// communities and, below them, its values in the same shape as the profile XML callers send:
//   <Device ReadCommunity="public" WriteCommunity="private">
//     <Profiles><Profile><ProfileManage><Device><DeviceList><SysName>ap1</SysName>...
//   </Device>
// A table is a node of <Item .../> rows. The function and command maps are accepted and not read.
// A write that starts a file transfer (backup: the DeviceList upload fields; firmware: the
// FirmwareUpdate fields) is then carried out as the device would, with Debian's tftp-hpa client
// against the TFTP server the write names: a backup sends the store itself, a firmware upgrade
// fetches the file and records its size on the store's <Transfer> element.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml;

namespace DVDATACOMLib
{
    public class DVDataComInterfaceClass
    {
        /// <summary>Error codes: no device at the address, community refused, request not XML.</summary>
        public const int ErrNoDevice = 1, ErrCommunity = 2, ErrRequest = 3;

        private static readonly object storeLock = new object();

        public static string StoreFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("DEVICE_STORE_FOLDER");
                return string.IsNullOrEmpty(folder)
                    ? Path.Combine(Path.GetDirectoryName(typeof(DVDataComInterfaceClass).Assembly.Location), "Devices")
                    : folder;
            }
        }

        /// <summary>The store answers at once, so there is no timeout to keep.</summary>
        public void SetSnmpTimeout(int timeout)
        {
        }

        /// <summary>
        /// deviceInfo: address, operation ("Read"/"Write"), community. A read fills the asked nodes
        /// of dataXml from the store; a write puts them into the store and marks them Result="Success".
        /// </summary>
        public void ExcuteCommandCPlus(string[] deviceInfo, string dataXml, string funcXml, string cmdXml, ref string resXml, ref int err)
        {
            resXml = "";
            string file = Path.Combine(StoreFolder, deviceInfo[0] + ".xml");
            lock (storeLock)
            {
                if (!File.Exists(file))
                {
                    err = ErrNoDevice;
                    return;
                }
                XmlDocument store = new XmlDocument();
                store.Load(file);
                XmlElement device = store.DocumentElement;

                bool write = deviceInfo[1] != null && deviceInfo[1].IndexOf("Write") >= 0;
                string community = deviceInfo[2];
                if (string.IsNullOrEmpty(community)
                    || (community != device.GetAttribute("WriteCommunity") && (write || community != device.GetAttribute("ReadCommunity"))))
                {
                    err = ErrCommunity;
                    return;
                }

                XmlDocument data = new XmlDocument();
                try
                {
                    data.LoadXml(dataXml);
                }
                catch (XmlException)
                {
                    err = ErrRequest;
                    return;
                }

                if (write)
                {
                    Write(data, device);
                    store.Save(file);
                    StartTransfer(data, file);
                }
                else
                {
                    Read(data, device);
                }
                err = 0;
                resXml = data.InnerXml;
            }
        }

        private static void Read(XmlNode asked, XmlNode stored)
        {
            foreach (XmlNode node in asked.ChildNodes)
            {
                XmlElement element = node as XmlElement;
                XmlElement value = element == null ? null : stored[element.Name];
                if (value == null)
                {
                    continue;
                }
                if (IsValue(element))
                {
                    element.InnerXml = value.InnerXml;
                }
                else
                {
                    Read(element, value);
                }
            }
        }

        private static void Write(XmlNode given, XmlElement stored)
        {
            foreach (XmlNode node in given.ChildNodes)
            {
                XmlElement element = node as XmlElement;
                if (element == null)
                {
                    continue;
                }
                XmlElement value = stored[element.Name]
                    ?? (XmlElement)stored.AppendChild(stored.OwnerDocument.CreateElement(element.Name));
                if (IsValue(element))
                {
                    value.InnerXml = element.InnerXml;
                    element.SetAttribute("Result", "Success");
                }
                else
                {
                    Write(element, value);
                }
            }
        }

        private static readonly string[] ServerFields = { "agentTransferUploadServerAddress", "agentTransferUploadServerIP",
            "apFileUploadAddress", "agentTransferDownloadServerAddress", "apFirmwareUpgradeAddress", "tftpServerIPAddress",
            "agentBscFileSystemServerAddr", "configMgmtServerIp", "firmwareMgmtServerIp" };
        private static readonly string[] FileFields = { "agentTransferUploadFilename", "agentTransferUploadRemoteFilename",
            "apFileUploadFilename", "agentTransferDownloadFilename", "apFirmwareDownloadImagename", "tftpRemoteFileName",
            "wsAPImageMgmtSourceFile", "configMgmtFileName", "firmwareMgmtFileName" };
        private static readonly string[] PortFields = { "apFileUploadPort", "apFirmwareUpgradePort" };

        /// <summary>
        /// When the write names a TFTP server and a file, the transfer runs after the reply, as a
        /// device does it after the SNMP set: upload below DeviceList, download below FirmwareUpdate.
        /// </summary>
        private static void StartTransfer(XmlDocument data, string storeFile)
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            bool upload = false, download = false;
            foreach (XmlElement element in data.GetElementsByTagName("*"))
            {
                upload |= element.Name == "DeviceList";
                download |= element.Name == "FirmwareUpdate";
                if (!element.HasChildNodes || element.FirstChild is XmlText)
                {
                    fields[element.Name] = element.InnerText;
                }
                foreach (XmlAttribute attribute in element.Attributes)
                {
                    fields[attribute.Name] = attribute.Value;
                }
            }
            string server = First(fields, ServerFields), fileName = First(fields, FileFields), port = First(fields, PortFields) ?? "69";
            if (string.IsNullOrEmpty(server) || string.IsNullOrEmpty(fileName) || upload == download)
            {
                return;
            }
            new Thread(() => Transfer(upload, server, port, fileName, storeFile)) { IsBackground = true }.Start();
        }

        private static string First(Dictionary<string, string> fields, string[] names)
        {
            foreach (string name in names)
            {
                if (fields.ContainsKey(name) && fields[name] != "")
                {
                    return fields[name];
                }
            }
            return null;
        }

        private static void Transfer(bool upload, string server, string port, string fileName, string storeFile)
        {
            string local = Path.Combine(Path.GetTempPath(), "device-" + Guid.NewGuid().ToString("N"));
            try
            {
                if (upload)
                {
                    lock (storeLock)
                    {
                        File.Copy(storeFile, local);
                    }
                }
                ProcessStartInfo start = new ProcessStartInfo("tftp",
                    string.Format("{0} {1} -m octet -c {2} {3} {4}", server, port, upload ? "put" : "get",
                        upload ? local : fileName, upload ? fileName : local));
                start.UseShellExecute = false;
                start.RedirectStandardOutput = true;
                start.RedirectStandardError = true;
                using (Process tftp = Process.Start(start))
                {
                    string output = tftp.StandardOutput.ReadToEnd() + tftp.StandardError.ReadToEnd();
                    tftp.WaitForExit();
                    if (!upload)
                    {
                        lock (storeLock)
                        {
                            XmlDocument store = new XmlDocument();
                            store.Load(storeFile);
                            XmlElement transfer = store.DocumentElement["Transfer"]
                                ?? (XmlElement)store.DocumentElement.AppendChild(store.CreateElement("Transfer"));
                            transfer.SetAttribute("File", fileName);
                            transfer.SetAttribute("Bytes", File.Exists(local) && output.Trim() == "" ? new FileInfo(local).Length.ToString() : "");
                            transfer.SetAttribute("Error", output.Trim());
                            store.Save(storeFile);
                        }
                    }
                }
            }
            finally
            {
                File.Delete(local);
            }
        }

        /// <summary>A leaf, or a table (only Item rows), is read and written whole.</summary>
        private static bool IsValue(XmlElement element)
        {
            foreach (XmlNode child in element.ChildNodes)
            {
                if (child is XmlElement && child.Name != "Item")
                {
                    return false;
                }
            }
            return true;
        }
    }
}
