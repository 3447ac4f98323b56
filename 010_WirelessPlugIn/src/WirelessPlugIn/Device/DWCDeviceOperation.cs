/*
 * Gathers information about a wireless device through profile queries, building on the
 * DWSDeviceOperation base class. GetDeviceBaseInfo builds a request profile with three empty
 * entries for the MAC table, the software revision and the peer ID. It sends that XML through
 * CommonMethod.GetValueByProfile and copies whatever comes back into the device. It then fills the
 * managed, failed and rogue AP lists through base-class methods. GetDeviceDataByProfile is the
 * later step, which collects AP, authenticated-client and switch data for the same device.
 */
using System.Collections;
using System.Xml;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.Device
{
    /// <summary>
    /// 类：设备操作类,负责获取各类设备的信息
    /// </summary>
    public class DWCDeviceOperation : DWSDeviceOperation
    {
        private object lockObject = new object();
        /// <summary>
        /// 相应的SwitchDeviceQueue线程在获取设备基本信息时会回去掉用这个函数
        /// 这个函数从设备上获取MAC地址、软件版本和PeerID等基本信息
        /// </summary>
        /// <param name="device">AP或AC或Wireless Switch信息</param>
        /// <param name="deviceInfo">String数组存储设备的type，用作commonMethod中函数的参数传入</param>
        /// <param name="ht">包含当前设备sysoid，version，_SNMPEngine，_userTable，_emailSmtpServerTable，_emailSendToTable，_snmpGeneralTable，_alarmServerTable</param>
        /// <returns>得到基本信息后的设备</returns>
        public override DeviceEntity GetDeviceBaseInfo(ref DeviceEntity device, string[] deviceInfo, Hashtable ht, string strRWCommunity)
        {
            // The entries are added with empty content, and the same three paths are then looked
            // up in the returned document to read the values.
            Rennonor.BrivoVan.WirelessPlugInManage.Profile.CommandProfile profileone = new Rennonor.BrivoVan.WirelessPlugInManage.Profile.CommandProfile();
            profileone.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/MacEntry", "");
            profileone.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/PhysicalSoftwareRev", "");
            profileone.AddProfileContent("Profiles/Profile/ProfileManage/Device/DeviceList/PeerID", "");

            XmlDocument xmldoc = CommonMethod.GetValueByProfile(_profileApply, deviceInfo, profileone.GetXmlDocument().InnerXml, device.TypeName);
            // A null response skips every field update and leaves IsManaged unchanged, but the
            // three AP list calls below still run.
            if (xmldoc != null)
            {
                XmlNode macEntry = xmldoc.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/MacEntry");
                if (macEntry != null)
                {
                    // Only the first Item whose macInterfaceName is 'Lan' is used. For example, if
                    // items exist for Lan and for another interface, the Lan address is taken.
                    XmlNodeList mac = macEntry.SelectNodes("Item[@macInterfaceName = 'Lan']");
                    if (mac.Count > 0)
                    {
                        if (mac[0].Attributes["macAddr"] != null)
                        {
                            device.MACaddress = mac[0].Attributes["macAddr"].Value;
                        }
                        else
                        {
                            // The NoAnwerItem constant records "no answer". If the MacEntry node
                            // itself is missing, MACaddress is not touched at all.
                            device.MACaddress = Constant.NoAnwerItem;
                        }
                    }
                    else
                    {
                        device.MACaddress = Constant.NoAnwerItem;
                    }
                }
                // PeerID and PhysicalSoftwareRev are read only when present; a missing node
                // leaves the earlier value.
                XmlNode peerId = xmldoc.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/PeerID");
                if (peerId != null)
                {
                    device.PeerID = peerId.InnerXml;
                }
                XmlNode softwareRev = xmldoc.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/PhysicalSoftwareRev");
                if (softwareRev != null)
                {
                    device.FWversion = softwareRev.InnerXml;
                }
                // The device is marked managed whenever any document comes back, even if none of
                // the three nodes was present in it.
                device.IsManaged = 1;
            }

            // These calls run whatever the query returned, and they receive the same device object
            // that is returned below.
            GetManagedAPBySwitch(deviceInfo, device);
            GetFailedAPBySwitch(deviceInfo, device);
            GetRougeAPBySwitch(deviceInfo, device);
            return device;
        }

        /// <summary>
        /// 得到基本信息后相应的SwitchDeviceQueue线程会调用这个函数
        /// 这个函数获取AP、已认证客户端及交换机的信息
        /// </summary>
        /// <param name="deviceInfo">String数组存储设备的type，用作commonMethod中函数的参数传入</param>
        /// <param name="dv">AP或AC或Wireless Switch的基本信息</param>
        public override void GetDeviceDataByProfile(string[] deviceInfo, DeviceEntity dv)
        {
            // The order is APs first, then the clients connected to those APs, then the switch
            // itself.
            GetAllAPInfoBySwitch(deviceInfo, dv);
            GetAuthenticatedClientInfoByAP(deviceInfo, dv);
            GetSwitchInfo(deviceInfo, dv);
        }
    }
}
