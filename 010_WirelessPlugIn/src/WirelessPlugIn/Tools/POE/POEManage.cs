/*
 * Builds per-port rows for POE-capable switches and merges in any port settings already stored.
 * GetPOE_PortTable creates the empty schema. AddPoe_PortRows checks a resource row's IP and type
 * name, and for one of five listed switch types it calls AddPOE_PortRowByDevice, which appends one
 * row per port to the caller's table. The caller's table must have the GetPOE_PortTable columns,
 * because each row is filled by those column names.
 */
using System;
using System.Data;
using WirelessPlugIn.Device;
using WirelessPlugIn.Common;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace WirelessPlugIn.Tools.POE
{
    public class POEManage
    {
        /// <summary>
        /// Columns added by name only are string columns, so every column is text except SortPort,
        /// which is Int64 so that ports can be ordered numerically by device and then by port.
        /// </summary>
        public static DataTable GetPOE_PortTable()
        {
            return new DataTable
            {
                Columns = {
                        "POEStrategyDeviceID", 
                        "POEStrategyID", 
                        "MAC",          /* 设备MAC */
                        "IPAddr",        /* 设备IP */
                        "Port",         /* 端口 */
                        "Mark",         /* 备注 */
                        "Port_IPAddr",
                        "StrategyState", /*策略*/
                        new DataColumn{ColumnName="SortPort",DataType=Type.GetType("System.Int64")}
                }
            };
        }

        /// <summary>
        /// 根据资源表中的支持POE的设备类型，增加一行显示POE端口选择设备端口的Rows
        /// </summary>
        /// <param name="dsAppliedPort">从数据库查询出来的已有的Rows</param>
        /// <param name="dtDevicePort">需要显示的POE端口数据表</param>
        /// <param name="drResource">资源类型</param>
        public static void AddPoe_PortRows(DataSet dsAppliedPort, DataTable dtDevicePort, DataRow drResource)
        {
            // A resource whose IPaddress is null or equals Constant.NoAnwerItem adds no rows.
            if ((drResource["IPaddress"] != null) && (!drResource["IPaddress"].Equals(Constant.NoAnwerItem)))
            {
                // Type names are checked in this order, and the first match adds its rows and
                // returns; any type name not listed here adds nothing.
                if (drResource["TypeName"].Equals(WirelessPlugIn.Device.DeviceType.GetName(WirelessPlugIn.Device.DeviceType.TypeEnum.DWS4026)))
                {
                    AddPOE_PortRowByDevice(dsAppliedPort, dtDevicePort,
                                           drResource,
                                WirelessPlugIn.Device.DeviceType.TypeEnum.DWS4026);
                    return;
                }

                if (drResource["TypeName"].Equals(WirelessPlugIn.Device.DeviceType.GetName(WirelessPlugIn.Device.DeviceType.TypeEnum.DWS3026)))
                {
                    AddPOE_PortRowByDevice(dsAppliedPort, dtDevicePort,
                                           drResource,
                                WirelessPlugIn.Device.DeviceType.TypeEnum.DWS3026);
                    return;
                }
                if (drResource["TypeName"].Equals(WirelessPlugIn.Device.DeviceType.GetName(WirelessPlugIn.Device.DeviceType.TypeEnum.DWS3024)))
                {
                    AddPOE_PortRowByDevice(dsAppliedPort, dtDevicePort,
                                           drResource,
                                WirelessPlugIn.Device.DeviceType.TypeEnum.DWS3024);
                    return;
                }
                if (drResource["TypeName"].Equals(WirelessPlugIn.Device.DeviceType.GetName(WirelessPlugIn.Device.DeviceType.TypeEnum.DWS3024L)))
                {
                    AddPOE_PortRowByDevice(dsAppliedPort, dtDevicePort,
                                           drResource,
                                WirelessPlugIn.Device.DeviceType.TypeEnum.DWS3024L);
                    return;
                }
                if (drResource["TypeName"].Equals(WirelessPlugIn.Device.DeviceType.GetName(WirelessPlugIn.Device.DeviceType.TypeEnum.DWS3160PC)))
                {
                    AddPOE_PortRowByDevice(dsAppliedPort, dtDevicePort,
                                           drResource,
                                WirelessPlugIn.Device.DeviceType.TypeEnum.DWS3160PC);
                }
            }
        }

        public static void AddPOE_PortRowByDevice(DataSet dsAppliedPort, DataTable dtDevicePort, DataRow drResource, WirelessPlugIn.Device.DeviceType.TypeEnum type)
        {
            // The port count comes from the device type; if it is zero or less, the loop does not
            // run and no rows are added.
            int portNumber = WirelessPlugIn.Device.DeviceType.GetPortNumber(type);
            for (int i = 1; i <= portNumber; i++)
            {
                DataRow row = dtDevicePort.NewRow();

                row["MAC"] = drResource["MACaddress"];
                row["IPAddr"] = drResource["IPaddress"];
                row["Port"] = i.ToString();
                row["Mark"] = string.Empty;
                row["StrategyState"] = false;
                // Combines port number and IP into one text key, for example port 3 gives "3@"
                // followed by the IP.
                row["Port_IPAddr"] = i + "@" + drResource["IPaddress"].ToString();
                // Multiplying the numeric IP by 256 and adding the port keeps one device's ports
                // together and in order while port numbers stay below 256; for example, if the IP
                // converts to 1000, port 5 gives 256005.
                row["SortPort"] = CommonMethod.TransferIPAddress(drResource["IPaddress"].ToString()) * 256 + i;

                // Only the first table is searched; a null or empty DataSet leaves the defaults
                // above and no IDs.
                if ((dsAppliedPort != null) && (dsAppliedPort.Tables[0].Rows.Count > 0))
                {
                    // Matches on MAC and port; single quotes in the MAC are doubled so the
                    // filter's string literal stays valid.
                    DataRow[] drApplieds = dsAppliedPort.Tables[0].Select(
                            "MAC='" + drResource["MACaddress"].ToString().Replace("'", "''") + "' And Port='" + i + "'");
                    if (drApplieds.Length > 0)
                    {
                        // If several stored rows match, only the first one is used.
                        row["POEStrategyDeviceID"] = drApplieds[0]["POEStrategyDeviceID"];
                        row["Mark"] = drApplieds[0]["Mark"];
                        // Only a stored value equal to Int32 0 gives false; any other value,
                        // including DBNull, gives true.
                        row["StrategyState"] = drApplieds[0]["StrategyState"].Equals(0) ? false : true;
                        row["POEStrategyID"] = drApplieds[0]["POEStrategyID"];

                    }
                }

                dtDevicePort.Rows.Add(row);
            }
        }
    }
}
