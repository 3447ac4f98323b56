using System.Collections;
using System.IO;
using System.Xml;

namespace WirelessPlugIn.Monitor
{
    /// <summary>
    /// Which model a device is, by the sysObjectID it answers: the table discovery and data
    /// collection pass to the device operations (sysObjectID to model name, DeviceType's names).
    /// </summary>
    public class DeviceIdentifier
    {
        /// <summary>
        /// The file beside this DLL that lists the models: Device elements with sysObjectID and TypeName.
        /// </summary>
        public static readonly string IdentifierFile = Path.Combine(Path.GetDirectoryName(typeof(DeviceIdentifier).Assembly.Location), "DeviceIdentifier.xml");

        /// <summary>
        /// A new table read from IdentifierFile; empty when the file is missing, so no device is recognised.
        /// </summary>
        public static Hashtable GetIdentifierTable()
        {
            Hashtable table = new Hashtable();
            if (File.Exists(IdentifierFile))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(IdentifierFile);
                foreach (XmlElement device in doc.SelectNodes("DeviceIdentifier/Device"))
                {
                    table[device.GetAttribute("sysObjectID")] = device.GetAttribute("TypeName");
                }
            }
            return table;
        }
    }
}
