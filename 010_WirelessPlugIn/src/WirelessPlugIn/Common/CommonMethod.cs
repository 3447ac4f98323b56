/*
 * Static helpers shared by the wireless plug-in's forms: they export and fill DataGridView and
 * ComboBox controls, convert database and string values with zero or empty fallbacks, reformat and
 * sort IPv4 addresses, ping hosts, look up running processes, map authentication names to numeric
 * codes, and fetch device data through ProfileApply. The GetValueByProfile overloads turn a device
 * type name into a command profile with GetCmdXmlPathByDeviceType, pass it to ProfileApply.Apply,
 * and parse the XML text that Apply writes back through its ref argument. Several IP helpers build
 * one sort key: each octet padded to three digits, with an empty or unanswered address standing in
 * as 255.255.255.255. Only OverrideProcessCmdKey needs an instance; every other member is static
 * and keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Rennonor.BrivoVan.DatabaseManage.Engine;
using Rennonor.BrivoVan.DatabaseManage.Tools;
using System.Diagnostics;
using System.Xml;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using System.Net;
using Org.Mentalis.Network;
using System.Threading;
using System.Drawing;
using System.ComponentModel;
using System.Data.OleDb;
using System.Xml.Linq;
using System.Xml.XPath;
using System.Net.NetworkInformation;
using WirelessPlugIn.Device;
using WirelessPlugIn.Monitor;
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;
using WirelessPlugIn.WLS;
using WirelessPlugIn.WLS.Prof;
using DeviceType = WirelessPlugIn.Device.DeviceType;

namespace WirelessPlugIn.Common
{
    /// <summary>
    /// 常用功能函数类
    /// </summary>
    public class CommonMethod
    {
        /// <summary>
        /// Asks the user for a .csv path and writes the grid there as comma-separated text: one
        /// header line from the visible columns' HeaderText, then one line per row from the visible
        /// cells. Returns true after a full write, and false when the dialog is cancelled or any
        /// step throws, after a message box in that case.
        /// </summary>
        public static bool DataGridViewToExcel(DataGridView dgv)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "CSV Files (*.csv)|*.csv";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;
            // CreatePrompt makes the dialog ask before creating a file that does not exist yet.
            saveFileDialog.CreatePrompt = true;
            saveFileDialog.Title = "Save File As";

            // Any result other than OK, such as Cancel, skips straight to the final return false
            // without touching any file.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                Stream myStream = null;
                StreamWriter sw = null;
                try
                {
                    myStream = saveFileDialog.OpenFile();
                    // Code page 0 asks for the platform's default encoding instead of a fixed one.
                    sw = new StreamWriter(myStream, Encoding.GetEncoding(0));
                    StringBuilder sb = new StringBuilder();

                    // headerString is reused below to hold each cell's text as well.
                    string headerString = string.Empty;

                    // Header fields come from visible columns only, taken in column index order
                    // rather than display order.
                    for (int i = 0; i < dgv.ColumnCount; i++)
                    {
                        if (dgv.Columns[i].Visible)
                        {
                            if (i > 0)
                            {
                                sb.Append(",");
                            }
                            headerString = dgv.Columns[i].HeaderText;
                            // Text containing a comma is wrapped in double quotes so it stays one
                            // field: a header Name,IP becomes "Name,IP". The second Insert uses
                            // the length from before the first one, which after the opening quote
                            // points to the end of the string.
                            headerString = (headerString.Contains(',')) ? headerString.Insert(0, "\"").Insert(headerString.Length + 1, "\"") : headerString;
                            sb.Append(headerString);
                        }
                    }
                    sw.WriteLine(sb.ToString());

                    // The Rows collection also holds the new-row placeholder when the grid allows
                    // adding rows, and that row is written like any other.
                    foreach (DataGridViewRow dr in dgv.Rows)
                    {
                        StringBuilder strRow = new StringBuilder();
                        for (int i = 0; i < dgv.Columns.Count; i++)
                        {
                            if (dgv.Columns[i].Visible)
                            {
                                if (i > 0)
                                {
                                    strRow.Append(",");
                                }

                                // A null cell leaves an empty field between commas, so later
                                // columns keep their positions.
                                if (dr.Cells[i].Value == null)
                                {
                                    strRow.Append("");
                                }
                                else
                                {
                                    headerString = dr.Cells[i].Value.ToString();
                                    if (headerString.Contains(','))
                                    {
                                        headerString = headerString.Insert(0, "\"").Insert(headerString.Length + 1, "\"");
                                    }
                                    else if (headerString.Contains('.'))
                                    {
                                        headerString = headerString.Insert(0, "\"").Insert(headerString.Length + 1, "\"");
                                    }
                                    strRow.Append(headerString);
                                }
                            }
                        }
                        sw.WriteLine(strRow.ToString());
                    }
                    // Closing here flushes the writer before true is returned; the finally block
                    // closes both again, which Stream and StreamWriter allow.
                    sw.Close();
                    myStream.Close();

                    return true;
                }
                catch (Exception)
                {
                    // Any failure lands here, including OpenFile throwing because another program
                    // holds the file; whatever was written before the failure stays on disk.
                    MessageBox.Show("Can't export data into this file, is this file used?");
                    return false;
                }
                finally
                {
                    // Runs on the success, failure and early-return paths alike, so the file
                    // handle is released even when writing throws midway.
                    if (sw != null)
                    {
                        sw.Close();
                    }
                    if (myStream != null)
                    {
                        myStream.Close();
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// 给comobox列绑定下拉框
        /// </summary>
        /// <param name="items">列出的显示文本</param>
        /// <param name="isForm0">节点值是否从0开始</param>
        /// <param name="dgvcbc">要绑定的列</param>
        /// <param name="valuesType">节点类型</param>
        public static void BindComboxDataSource(string[] items, string[] values, bool isForm0, DataGridViewComboBoxColumn dgvcbc, Type valuesType)
        {
            //设置下拉框的数据源
            DataTable dt = new DataTable() { Columns = { { "vale", valuesType }, "text" } };

            // Giving the vale column the type valuesType makes the DataTable convert the supplied
            // string values, or the generated indexes, to that type when they are stored.
            BindComboxDataSource(dt, items, values, isForm0, dgvcbc);
        }

        /// <summary>
        /// 给comobox列绑定下拉框
        /// </summary>
        /// <param name="items">列出的显示文本</param>
        /// <param name="isForm0">节点值是否从0开始</param>
        /// <param name="dgvcbc">要绑定的列</param>
        public static void BindComboxDataSource(string[] items, string[] values, bool isForm0, DataGridViewComboBoxColumn dgvcbc)
        {
            //设置下拉框的数据源
            DataTable dt = new DataTable() { Columns = { "vale", "text" } };

            // Both columns default to string, so generated indexes and supplied values are stored
            // as text.
            BindComboxDataSource(dt, items, values, isForm0, dgvcbc);
        }

        /// <summary>
        /// Adds one row per display item to dt and binds dt to the column, showing text and storing
        /// vale; the table must have columns named exactly vale and text, as both overloads create.
        /// With values null the stored value is the item's position: 0, 1, 2 when isForm0 is true,
        /// otherwise 1, 2, 3. When values is given it must have at least as many entries as items.
        /// </summary>
        public static void BindComboxDataSource(DataTable dt, string[] items, string[] values, bool isForm0, DataGridViewComboBoxColumn dgvcbc)
        {
            for (int i = 0; i < items.Length; i++)
            {
                DataRow dr = dt.NewRow();
                dr["text"] = items[i];
                if (values == null)
                {
                    if (isForm0)
                    {
                        dr["vale"] = i;
                    }
                    else
                    {
                        dr["vale"] = i + 1;
                    }

                }
                else
                {
                    dr["vale"] = values[i];
                }
                dt.Rows.Add(dr);
            }

            // Rows already in dt when a caller passes a filled table stay in place and come before
            // the new ones.
            dgvcbc.DataSource = dt;
            dgvcbc.DisplayMember = "text";
            dgvcbc.ValueMember = "vale";
        }

        /// <summary>
        /// Binds parallel display and value arrays to a ComboBox through a two-column string table,
        /// so SelectedValue comes back as a string. valueList must have at least as many entries as
        /// displayList; extra values are ignored.
        /// </summary>
        public static void InitComBox(ComboBox comboBox, string[] displayList, string[] valueList)
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("display");
            dt.Columns.Add("value");

            for (int i = 0; i < displayList.Length; i++)
            {
                DataRow row = dt.NewRow();
                row["display"] = displayList[i];
                row["value"] = valueList[i];
                dt.Rows.Add(row);
            }

            comboBox.DisplayMember = "display";
            comboBox.ValueMember = "value";
            comboBox.DataSource = dt.DefaultView;
        }

        public static string TypenameFormat(string typename)
        {
            // Removes a hyphen only when it is the fourth character, so ABC-123 becomes ABC123,
            // while a name with its hyphen elsewhere, or with none, comes back unchanged.
            if (typename.IndexOf('-') == 3)
            {
                return typename.Substring(0, 3) + typename.Substring(4);
            }
            return typename;
        }

        /// <summary>
        /// 格式化对象类型的数据为string类型,若为数据库中空值则转化为空格
        /// </summary>
        /// <param name="obj">对象类型书</param>
        /// <returns>数据库中空值转化为空格的字符串</returns>
        public static string ObjectToString(object obj)
        {
            if (obj != DBNull.Value && obj != null)
            {
                return obj.ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 格式化对象类型的数据为string类型,若为数据库中空值则转化为0
        /// </summary>
        /// <param name="obj">对象类型数据</param>
        /// <returns>数据库中控制转化的0</returns>
        public static int ObjectToInt32(object obj)
        {
            try
            {
                // Convert rounds a fractional number half to even (a double 2.5 gives 2); text
                // that does not parse, or a value outside Int32 range, throws and is caught as 0,
                // so 0 can mean either missing or unreadable.
                return obj == DBNull.Value || obj == null ? 0 : Convert.ToInt32(obj);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 格式化对象类型的数据为int64类型,若为数据库中空值则转化为0
        /// </summary>
        /// <param name="obj">对象类型数据</param>
        /// <returns>数据库中控制转化的0</returns>
        public static long ObjectToInt64(object obj)
        {
            try
            {
                // Same fallbacks as ObjectToInt32 but with Int64 range, so a value such as
                // 5000000000 converts instead of falling back to 0.
                return obj == DBNull.Value || obj == null ? 0 : Convert.ToInt64(obj);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 格式化string类型的数据为decimal类型,若string类型为空值则转化为0
        /// </summary>
        /// <param name="str">string类型的数据</param>
        /// <returns></returns>
        public static decimal StringToDecimal(string str)
        {
            try
            {
                // Trim runs before the empty check, so whitespace-only text gives 0; a null str
                // throws inside the try and also gives 0. Convert.ToDecimal reads the text with
                // the current culture's decimal separator.
                return string.IsNullOrEmpty(str.Trim()) ? 0 : Convert.ToDecimal(str);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 获取设备网口的 mac address
        /// </summary>
        /// <param name="strAddressType">网口置录bmc ip时的方式， 1 mac address, 2 alias ip</param>
        /// <param name="strBurnedInAddress">网口 mac address</param>
        /// <param name="strLocalAddress">网口 alias ip</param>
        /// <returns></returns>
        public static string GetSwitchMacAdress(string strAddressType, string strBurnedInAddress, string strLocalAddress)
        {
            // Type 1 with an empty MAC, type 2 with an empty alias, or any other type value, all
            // fall through to Constant.NoAnwerItem.
            if (strAddressType == "1" && !string.IsNullOrEmpty(strBurnedInAddress))
            {
                return strBurnedInAddress;
            }
            else if (strAddressType == "2" && !string.IsNullOrEmpty(strLocalAddress))
            {
                return strLocalAddress;
            }
            else
            {
                return Constant.NoAnwerItem;
            }
        }

        /// <summary>
        /// 从csv文件读取数据返回给datatable
        /// </summary>
        /// <param name="strFilePath">要读取的csv文件的保存文件夹绝对路径</param>
        /// <param name="strFileName">要读取的csv文件的文件名，不加后缀</param>
        /// <returns></returns>
        public static DataTable WriteCsvToDataTable(string strFilePath,string strFileName)
        {
            // Reads a CSV through the Jet OLE DB text driver: the folder is the data source and
            // the file name is the table name. The Jet 4.0 provider is 32-bit only, so this works
            // only in a 32-bit process.
            DataTable dt = new DataTable();
            string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="
              + strFilePath + ";Extended Properties='Text;'";
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                // Closing brackets in the name are doubled so a name containing ] stays inside the
                // bracketed identifier.
                string sql = "select * from [" + (strFileName == null ? null : strFileName.Replace("]", "]]")) + "]";
                OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn);
                // Fill opens and closes the connection itself, and the using block disposes it
                // afterward; provider errors are not caught here and reach the caller.
                adapter.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 通过profile获取设备列表
        /// </summary>
        /// <returns></returns>
        public static XElement GetValueByProfile(ProfileApply _profileApply, string pXMLFunc, string[] deviceInfo, string pXMLData,string strTypeName,string strPath)
        {
            // The device type picks the command profile; a type with no mapping yields an empty
            // string, which is still passed to Apply.
            string strProPath = GetCmdXmlPathByDeviceType(strTypeName);

            string pXMLShowResult = string.Empty;
            int errorCode = 0;
            try
            {
                // Apply writes its XML answer into pXMLShowResult; errorCode is filled as well but
                // not read here. A throw from Apply and an empty answer both reach the caller as
                // null.
                _profileApply.Apply(deviceInfo, pXMLData, pXMLFunc, strProPath, ref pXMLShowResult, ref errorCode);
            }
            catch (Exception)
            {
                return null;
            }

            XElement root;
            if (!string.IsNullOrEmpty(pXMLShowResult))
            {
                // strPath is an XPath evaluated from the parsed root; XPathSelectElement returns
                // the first match, or null when nothing matches, which the caller also receives as
                // null.
                root = ProfileCmd.StringToXElement(pXMLShowResult);
                return root.XPathSelectElement(strPath); 
            }

            return null;
        }

        /// <summary>
        /// 通过profile获取设备列表
        /// </summary>
        /// <returns></returns>
        public static XElement GetValueByProfile(string fwVersion, ProfileApply _profileApply, string pXMLFunc, string[] deviceInfo, string pXMLData, string strTypeName, string strPath)
        {
            // Same flow as the overload without fwVersion, except that the DWS4026 and DWL8600
            // profiles are chosen by firmware version.
            string strProPath = GetCmdXmlPathByDeviceType(strTypeName, fwVersion);

            string pXMLShowResult = string.Empty;
            int errorCode = 0;
            try
            {
                _profileApply.Apply(deviceInfo, pXMLData, pXMLFunc, strProPath, ref pXMLShowResult, ref errorCode);
            }
            catch (Exception)
            {
                return null;
            }

            XElement root;
            if (!string.IsNullOrEmpty(pXMLShowResult))
            {
                root = ProfileCmd.StringToXElement(pXMLShowResult);
                return root.XPathSelectElement(strPath);
            }

            return null;
        }

        /// <summary>
        /// 通过profile获取设备全局信息
        /// </summary>
        /// <returns></returns>
        public static XmlDocument GetValueByProfile(ProfileApply _profileApply, string[] deviceInfo, string pXMLData, string strTypeName)
        {
            // The function XML is read from the Constant.PathFunction file on every call instead
            // of being supplied by the caller.
            string pXMLFunc = ConstantTool.GetDocumentXMLByFile(Constant.PathFunction);
            string strProPath = GetCmdXmlPathByDeviceType(strTypeName);

            string pXMLShowResult = string.Empty;
            int errorCode = 0;
            try
            {
                _profileApply.Apply(deviceInfo, pXMLData, pXMLFunc, strProPath, ref pXMLShowResult, ref errorCode);
            }
            catch (Exception)
            {
                return null;
            }

            // LoadXml runs outside the try, so an answer that is not well-formed XML raises
            // XmlException to the caller rather than returning null.
            if (!string.IsNullOrEmpty(pXMLShowResult))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(pXMLShowResult);
                return doc;
            }

            return null;
        }

        /// <summary>
        /// 通过profile获取设备全局信息
        /// </summary>
        /// <returns></returns>
        public static XmlDocument GetValueByProfile(string fwVersion, ProfileApply _profileApply, string[] deviceInfo, string pXMLData, string strTypeName)
        {
            // Same as the overload above, except that the command profile also depends on
            // fwVersion.
            string pXMLFunc = ConstantTool.GetDocumentXMLByFile(Constant.PathFunction);
            string strProPath = GetCmdXmlPathByDeviceType(strTypeName, fwVersion);

            string pXMLShowResult = string.Empty;
            int errorCode = 0;
            try
            {
                _profileApply.Apply(deviceInfo, pXMLData, pXMLFunc, strProPath, ref pXMLShowResult, ref errorCode);
            }
            catch (Exception)
            {
                return null;
            }

            if (!string.IsNullOrEmpty(pXMLShowResult))
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(pXMLShowResult);
                return doc;
            }

            return null;
        }

        private static string GetCmdXmlPathByDeviceType(string strTypeName)
        {
            // Maps a device type name to the profile string handed to Apply: DWS3024 and DWS3024L
            // share the DWS3026 profile, DWL3500 shares DWL8500's, most come from ProfileCmd, and
            // the DWS3160TC, DWS3160PC, DWC1000, DAP2310 and DAP3690 ones are read from files
            // through ConstantTool. Names are compared with ==, so matching is exact and
            // case-sensitive, and any name with no mapping gives an empty string.
            if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3026)||
                strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024)||
                strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024L))
            {
                return ProfileCmd.GetCmdProfile_DWS3026();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS4026))
            {
                return ProfileCmd.GetCmdProfile_DWS4026();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL3500)||
                strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL8500))
            {
                return ProfileCmd.GetCmdProfile_DWL8500();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL8600))
            {
                return ProfileCmd.GetCmdProfile_DWL8600();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL3600))
            {
                return ProfileCmd.GetCmdProfile_DWL3600();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL6600))
            {
                return ProfileCmd.GetCmdProfile_DWL6600();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2553))
            {
                return ProfileCmd.GetCmdProfile_DAP2553();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2590))
            {
                return ProfileCmd.GetCmdProfile_DAP2590();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP3520))
            {
                return ProfileCmd.GetCmdProfile_DAP3520();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2360))
            {
                return ProfileCmd.GetCmdProfile_DAP2360();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2690))
            {
                return ProfileCmd.GetCmdProfile_DAP2690();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160TC))
            {
                return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS3160TC);
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC))
            {
                return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS3160PC);
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWC1000))
            {
                return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWC1000);
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2310))
            {
                return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2310);
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP3690))
            {
                return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP3690);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 获取profile里对应要执行命令的path
        /// </summary>
        /// <param name="strTypeName"></param>
        /// <param name="fwVersion"></param>
        /// <returns></returns>
        private static string GetCmdXmlPathByDeviceType(string strTypeName,string fwVersion)
        {
            // Differs from the single-argument version only for DWS4026 and DWL8600, whose
            // profiles ConstantTool selects by firmware version; every other type ignores
            // fwVersion.
            if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3026) ||
                strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024) ||
                strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3024L))
            {
                return ProfileCmd.GetCmdProfile_DWS3026();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS4026))
            {
                return ConstantTool.GetCmdProfile_DWS4026(fwVersion);
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL3500) ||
                strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL8500))
            {
                return ProfileCmd.GetCmdProfile_DWL8500();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL8600))
            {
                return ConstantTool.GetCmdProfile_DWL8600(fwVersion);
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL3600))
            {
                return ProfileCmd.GetCmdProfile_DWL3600();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWL6600))
            {
                return ProfileCmd.GetCmdProfile_DWL6600();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2553))
            {
                return ProfileCmd.GetCmdProfile_DAP2553();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2590))
            {
                return ProfileCmd.GetCmdProfile_DAP2590();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP3520))
            {
                return ProfileCmd.GetCmdProfile_DAP3520();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2360))
            {
                return ProfileCmd.GetCmdProfile_DAP2360();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2690))
            {
                return ProfileCmd.GetCmdProfile_DAP2690();
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160TC))
            {
                return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS3160TC);
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC))
            {
                return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS3160PC);
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DWC1000))
            {
                return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWC1000);
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP2310))
            {
                return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2310);
            }
            else if (strTypeName == DeviceType.GetName(DeviceType.TypeEnum.DAP3690))
            {
                return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP3690);
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 通过shnmp的getbulk获取设备全局信息
        /// </summary>
        /// <returns></returns>
        public static DeviceEntity GetDeviceCommonInfo(ProfileApply _profileApply, string[] deviceInfo, Hashtable ht)
        {
            // Returns null when the answer is empty, when sysObjectID is empty, or when ht gives
            // no usable type name; otherwise returns a DeviceEntity filled with name, description,
            // location, uptime and the caller's IP address.
            DeviceEntity deviceEntity = null;

            string pXMLShowResult = string.Empty;
            int errorCode = 0;
            // There is no try around this call or around LoadXml below, so exceptions from either
            // reach the caller.
            _profileApply.GetDeviceBaseInfo(deviceInfo, ref pXMLShowResult, ref errorCode);
            if (!string.IsNullOrEmpty(pXMLShowResult))
            {
                deviceEntity = new DeviceEntity();
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(pXMLShowResult);
                // SelectSingleNode returns null for a missing node, and reading InnerXml then
                // throws NullReferenceException; the same holds for the four reads further down.
                string strsysObjectID = doc.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/sysObjectID").InnerXml;
                if (string.IsNullOrEmpty(strsysObjectID))
                {
                    return null;
                }
                try
                {
                    // ht maps sysObjectID strings to type names; a missing key makes the Hashtable
                    // return null, ToString then throws, and the catch turns that into a null
                    // result.
                    deviceEntity.TypeName = ht[strsysObjectID].ToString();
                }
                catch
                {
                    return null;
                }
                if (string.IsNullOrEmpty(deviceEntity.TypeName))
                {
                    return null;
                }

                deviceEntity.DeviceName = doc.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/SysName").InnerXml;
                deviceEntity.Description = doc.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/SysDescr").InnerXml;
                deviceEntity.Location = doc.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/SysLocation").InnerXml;
                deviceEntity.Age = doc.SelectSingleNode("Profiles/Profile/ProfileManage/Device/DeviceList/SystemUpTime").InnerXml;
                // The first deviceInfo entry is taken as the device's IP address.
                deviceEntity.IPaddress = deviceInfo[0];
            }

            return deviceEntity;
        }

        /// <summary>
        /// 判断输入Ip是否正确
        /// </summary>
        /// <param name="ip">ip对象</param>
        /// <returns></returns>
        public static bool GetIpState(IPAddress ip)
        {
            // One attempt with RegistUtils.Timeout as the timeout.
            return GetIpState(ip, 1, RegistUtils.Timeout);
        }

        /// <summary>
        /// 获取Ip状态
        /// </summary>
        /// <param name="ip">ip地址</param>
        /// <param name="reply">试验次数</param>
        /// <param name="timeout">超时时间</param>
        /// <returns>true:连通，false：不通</returns>
        public static bool GetIpState(IPAddress ip, int reply, int timeout)
        {
            // Sends up to reply echoes and stops at the first success. A reply of 0 or less still
            // sends one, and a timeout below RegistUtils.MinTimeOut is replaced by
            // RegistUtils.Timeout rather than raised to the minimum.
            bool state = false;
            if (ip == null)
                return state;

            if (reply < 1)
                reply = 1;

            if (timeout < RegistUtils.MinTimeOut)
                timeout = RegistUtils.Timeout;
            
            using (Ping p = new Ping())
            {
                // A fixed ASCII payload; its byte length sets the size of each echo.
                string data = "sasw&ruice@2006.12";
                byte[] buffer =System.Text.Encoding.ASCII.GetBytes(data);
                // TTL 32, with fragmentation allowed since dontFragment is false.
                PingOptions options = new PingOptions(32, false);

                while (!state && reply > 0)
                {
                    try
                    {
                        PingReply pr = p.Send(ip, timeout, buffer, options);
                        // Success also requires the reply address to equal ip, so a success
                        // reported from any other address counts as a failure.
                        state = pr.Status == IPStatus.Success && (pr.Address.ToString() == ip.ToString());
                    }
                    catch (NotSupportedException)
                    {
                        // Errors that another try would not change set reply to 0; the decrement
                        // in finally then makes it -1 and the loop ends at once.
                        reply = 0;
                    }
                    catch (PingException)
                    {

                    }
                    catch (System.Net.Sockets.SocketException)
                    {
                        reply = 0;
                    }
                    catch (ObjectDisposedException)
                    {
                        reply = 0;
                    }
                    catch (InvalidOperationException)
                    {
                        // Waits one full timeout before the next attempt, and that attempt still
                        // counts against reply.
                        Thread.Sleep(timeout);
                    }
                    catch (Exception)
                    {
                        //未知异常
                    }
                    finally
                    {
                        // Every attempt uses up one count whether it succeeded, failed or threw;
                        // for example, reply 3 with all timeouts sends exactly three echoes.
                        reply--;
                    }
                }
            }

            return state;
        }

        /// <summary>
        /// 检查ip地址是否有效
        /// </summary>
        /// <param name="ipAddress">ip地址</param>
        /// <returns>true:有效,false:无效</returns>
        public static bool IsValidIP(string ipAddress)
        {
            bool flag = false;
            // Only checks that there is text: any non-empty string other than Constant.NoAnwerItem
            // passes, so "abc" counts as valid.
            if (!string.IsNullOrEmpty(ipAddress) && !ipAddress.Equals(Constant.NoAnwerItem))
            {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// 获取Ip状态
        /// </summary>
        /// <param name="myRequest"></param>
        /// <returns></returns>
        public static PingInfo GetIpState(ToolsCommandRequest myRequest)
        {
            new Icmp(myRequest.host);

            long totalDelay = 0L;

            // nbrEcho is counted down on the request object itself, so the caller's request ends
            // at 0 after a full run; nbrEchoSave keeps the original count for the average.
            int nbrEchoSave = myRequest.nbrEcho;
            // pi as built here is returned unchanged by both early exits below.
            PingInfo pi = new PingInfo(0L, -1);
            PingOptions options = new PingOptions(myRequest.timeToLiveMax, false);

            Ping ping = new Ping();
            while (myRequest.nbrEcho > 0)
            {
                try
                {
                    // The request's sessionID, as ASCII bytes, is the echo payload; the request's
                    // timeToLiveMax is the TTL and its timeout is the wait in milliseconds.
                    PingReply pr = ping.Send(myRequest.host, myRequest.timeout, System.Text.Encoding.ASCII.GetBytes(myRequest.sessionID), options);
                    // Only a TimedOut status ends the run early.
                    if (pr.Status == IPStatus.TimedOut)
                    {
                        return pi;
                    }
                    // totalDelay sums RoundtripTime in milliseconds; for example, echoes of 10, 12
                    // and 14 ms add up to 36, and the average below is 36 / 3 = 12, with integer
                    // division dropping any remainder.
                    totalDelay += pr.RoundtripTime;
                }
                catch(Exception)
                {
                    return pi;
                }
                myRequest.nbrEcho--;
            }

            // An echo that timed out or threw has already returned with IsOnline still -1, so the
            // sum covers every requested echo. A requested count of 0 makes this divide by zero.
            pi.PingTime = totalDelay / nbrEchoSave;
            pi.IsOnline = 1;

            return pi;
        }

        public static APStatus.TypeEnum GetApStatus(string strSwitchType, string strStatus, ApTableType apTableType)
        {
            // Status codes mean different things per switch family: for DWS3026, DWS3024 and
            // DWS3024L, 3 is Managed and 4 is Failed, while for DWS4026, DWS3160TC, DWS3160PC and
            // DWC1000, 4 is Managed and 5 is Failed. Rogue-table rows ignore the switch type: 3 is
            // Standalone and 4 is Rogue. Every other combination gives Unknown.
            if (apTableType == ApTableType.Ap && strStatus == "3" && (strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS3026) || strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS3024) || strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS3024L)))
            {
                return APStatus.TypeEnum.Managed;
            }
            else if (apTableType == ApTableType.Ap && strStatus == "4" && (strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS4026) ||
                strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS3160TC) ||
                strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC) ||
                strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWC1000)))
            {
                return APStatus.TypeEnum.Managed;
            }
            else if (apTableType == ApTableType.Ap && strStatus == "4" && (strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS3026)|| strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS3024) || strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS3024L)))
            {
                return APStatus.TypeEnum.Failed;
            }
            else if (apTableType == ApTableType.Ap && strStatus == "5" && (strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS4026) ||
                strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS3160TC) ||
                strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWS3160PC) ||
                strSwitchType == DeviceType.GetName(DeviceType.TypeEnum.DWC1000)))
            {
                return APStatus.TypeEnum.Failed;
            }
            else if (apTableType == ApTableType.Rogue && strStatus == "3")
            {
                return APStatus.TypeEnum.Standalone;
            }
            else if (apTableType == ApTableType.Rogue && strStatus == "4")
            {
                return APStatus.TypeEnum.Rogue;
            }
            else
            {
                return APStatus.TypeEnum.Unknown;
            }
        }

        public static string ChangeSecondsStringToDateTime(string strSeconds)
        {
            if (string.IsNullOrEmpty(strSeconds))
            {
                return null;
            }

            int seconds = (int)(Convert.ToDouble(strSeconds) / 100);

            int ss = seconds % 60;//秒 
            int mm = seconds / 60;//分 
            int hh = seconds / 3600;//小时 
            int dd = seconds / 3600 / 24; //天数

            // Each unit first holds the total in that unit, and then the larger unit is
            // subtracted: for 90000 s, mm = 1500, hh = 25 and dd = 1, so mm becomes 1500 - 25*60 =
            // 0, hh becomes 25 - 24 = 1, ss = 0, and the result is 1d:1h:0m:0s.
            mm = mm - hh * 60;//得到变换后的分钟数 
            hh = hh - dd * 24;
            return string.Format("{0}d:{1}h:{2}m:{3}s", dd, hh, mm, ss); 
        }

        public static string ConvertIP16(string strLocalIPAddress)
        {
            string strConvertIPAddress16 = "";
            string[] strResults = strLocalIPAddress.Split('.');
            strConvertIPAddress16 = strConvertIPAddress16 + "# 0x" + Convert.ToString(int.Parse(strResults[0]), 16);
            strConvertIPAddress16 = strConvertIPAddress16 + " 0x" + Convert.ToString(int.Parse(strResults[1]), 16);
            strConvertIPAddress16 = strConvertIPAddress16 + " 0x" + Convert.ToString(int.Parse(strResults[2]), 16);
            strConvertIPAddress16 = strConvertIPAddress16 + " 0x" + Convert.ToString(int.Parse(strResults[3]), 16);
            return strConvertIPAddress16;
        }

        public static string TrimIP(string ipAddress)
        {
            if (string.IsNullOrEmpty(ipAddress))
            {
                return "";
            }

            string[] strArray = ipAddress.Split('.');
            if (strArray.Length != 4)
            {
                return "";
            }
            string strResult = "";
            strResult = strResult + strArray[0].TrimStart('0') + ".";
            strResult = strResult + strArray[1].TrimStart('0') + ".";
            strResult = strResult + strArray[2].TrimStart('0') + ".";
            strResult = strResult + strArray[3].TrimStart('0');

            return strResult;
        }

        public static string PadIP(string ipAddress)
        {
            string strResult = "";
            if (string.IsNullOrEmpty(ipAddress) || ipAddress.Equals(Constant.NoAnwerItem))
            {
                strResult = "255.255.255.255";
            }
            else
            {
                string[] strArray = ipAddress.Split('.');
                for (int i = 0; i < strArray.Length; i++)
                {
                    strResult += strArray[i].PadLeft(3, '0');
                }
            }
            return strResult;
        }

        public static bool DataTableIsNull(DataTable table)
        {
            // A null table and a table with no rows are treated alike.
            if (table == null || table.Rows.Count <= 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 输入加密类型的名称,获取加密类型的值
        /// </summary>
        /// <param name="strAuthentication">加密类型名称</param>
        /// <param name="deviceType">设备类型</param>
        /// <returns>加密类型的值</returns>
        public static int GetAuthenticationValue(object strAuthentication, UIDeviceType deviceType)
        {
            // Open System and Shared Key are 1 and 2 on any device. WPA-Personal, WPA-Enterprise
            // and 802.1X are 3, 4 and 9 on DAP3520, and 4, 5 and 10 on DAP2553, DAP2590, DAP2360,
            // DAP2690, DAP2310 and DAP3690. An unknown name, a null value, or one of those three
            // names on any other device type gives 0.
            switch (ObjectToString(strAuthentication))
            {
                case "Open System":
                    return 1;
                case "Shared Key":
                    return 2;
                case "WPA-Personal":
                    if (deviceType == UIDeviceType.DAP3520)
                    {
                        return 3;
                    }
                    else if (deviceType == UIDeviceType.DAP2553 || deviceType == UIDeviceType.DAP2590 ||
                            deviceType == UIDeviceType.DAP2360 || deviceType == UIDeviceType.DAP2690 ||
                            deviceType == UIDeviceType.DAP2310 || deviceType == UIDeviceType.DAP3690)
                    {
                        return 4;
                    }
                    break;
                case "WPA-Enterprise":
                    if (deviceType == UIDeviceType.DAP3520)
                    {
                        return 4;
                    }
                    else if (deviceType == UIDeviceType.DAP2553 || deviceType == UIDeviceType.DAP2590 ||
                            deviceType == UIDeviceType.DAP2360 || deviceType == UIDeviceType.DAP2690 ||
                            deviceType == UIDeviceType.DAP2310 || deviceType == UIDeviceType.DAP3690)
                    {
                        return 5;
                    }
                    break;
                case "802.1X":
                    if (deviceType == UIDeviceType.DAP3520)
                    {
                        return 9;
                    }
                    else if (deviceType == UIDeviceType.DAP2553 || deviceType == UIDeviceType.DAP2590 ||
                             deviceType == UIDeviceType.DAP2360 || deviceType == UIDeviceType.DAP2690 ||
                             deviceType == UIDeviceType.DAP2310 || deviceType == UIDeviceType.DAP3690)
                    {
                        return 10;
                    }
                    break;
            }
            return 0;
        }

        /// <summary>
        /// 输入加密类型的值,获取加密类型的名称
        /// </summary>
        /// <param name="strAuthentication">加密类型名称</param>
        /// <param name="deviceType">设备类型</param>
        /// <returns>加密类型的值</returns>
        public static string GetAuthenticationNameByValue(int iAuthentication, UIDeviceType deviceType)
        {
            // Reverses GetAuthenticationValue for the same device groups, so code 4 reads
            // WPA-Enterprise on DAP3520 but WPA-Personal on the other listed DAP types. Code 3 and
            // code 9 are recognized only on DAP3520, and any unmatched pair gives an empty string.
            switch (iAuthentication)
            {
                case 1:
                    return "Open System";
                case 2:
                    return "Shared Key";
                case 3:
                    if (deviceType == UIDeviceType.DAP3520)
                    {
                        return "WPA-Personal";
                    }
                    break;
                case 4:
                    if (deviceType == UIDeviceType.DAP3520)
                    {
                        return "WPA-Enterprise";
                    }
                    else if (deviceType == UIDeviceType.DAP2553 || deviceType == UIDeviceType.DAP2590 ||
                            deviceType == UIDeviceType.DAP2360 || deviceType == UIDeviceType.DAP2690 ||
                            deviceType == UIDeviceType.DAP2310 || deviceType == UIDeviceType.DAP3690)
                    {
                        return "WPA-Personal";
                    }
                    break;
                case 5:
                    if (deviceType == UIDeviceType.DAP2553 || deviceType == UIDeviceType.DAP2590 ||
                            deviceType == UIDeviceType.DAP2360 || deviceType == UIDeviceType.DAP2690 ||
                            deviceType == UIDeviceType.DAP2310 || deviceType == UIDeviceType.DAP3690)
                    {
                        return "WPA-Enterprise";
                    }
                    break;
                case 9:
                    if (deviceType == UIDeviceType.DAP3520)
                    {
                        return "802.1X";
                    }
                    break;
                case 10:
                    if (deviceType == UIDeviceType.DAP2553 || deviceType == UIDeviceType.DAP2590 ||
                            deviceType == UIDeviceType.DAP2360 || deviceType == UIDeviceType.DAP2690 ||
                            deviceType == UIDeviceType.DAP2310 || deviceType == UIDeviceType.DAP3690)
                    {
                        return "802.1X";
                    }
                    break;
            }

            return string.Empty;
        }

        public static DataTable GetSwitchDataByDataBase()
        {
            DataFactory factory = DataFactory.CreateFactory();
            ResourcesDAO resourceDao = factory.GetResourcesDAO();
            DataSet ds = new DataSet();
            DataSet ds1 = null;
            // Runs one ResourcesDAO query per SwitchType value except Unknow, each filtered by
            // TypeName = '<name>', and merges the results so rows for all switch types end up in
            // one table.
            foreach (SwitchType.TypeEnum item in Enum.GetValues(typeof(SwitchType.TypeEnum)))
            {
                if ((int)item != (int)SwitchType.TypeEnum.Unknow)
                {
                    ds1 = resourceDao.GetDataSet(string.Format("TypeName = '{0}'", SwitchType.GetName(item)));
                    // Merge appends rows to the table with the same name, or adds the table on the
                    // first pass, so each query's first table must carry the same name for
                    // Tables[0] to hold every row.
                    ds.Merge(ds1.Tables[0]);
                }
            }
            return ds.Tables[0];
        }

        public static void WriteTftpLog(Stream outStream)
        {
            StreamReader sr = new StreamReader(outStream);
        }

        public static void StopProcess(string strProcessName)
        {
            // Stops only the first matching process, waits for it to exit, and returns; other
            // instances of the same program keep running.
            Process[] myProcesses = GetProcessesByName(strProcessName);
            foreach (Process myProcess in myProcesses)
            {
                if (IsProcessName(myProcess, strProcessName))
                {
                    myProcess.Kill();
                    // WaitForExit blocks until the process is gone, so once StopProcess returns
                    // the caller sees it stopped.
                    myProcess.WaitForExit();

                    return;
                }
            }
        }

        /// <summary>
        /// Under Mono a program of the install folder runs as "mono Name.exe ..." (see
        /// TFTPSetting.StartProgram), so its process is named after the runtime.
        /// </summary>
        private static Process[] GetProcessesByName(string strProcessName)
        {
            // Type.GetType("Mono.Runtime") is non-null only when running on Mono.
            if (Type.GetType("Mono.Runtime") == null)
            {
                return Process.GetProcessesByName(strProcessName);
            }
            // Both names are listed because the Mono runtime process may appear as mono-sgen or as
            // mono; the result holds every Mono program, and IsProcessName narrows it down.
            return Process.GetProcessesByName("mono-sgen").Concat(Process.GetProcessesByName("mono")).ToArray();
        }

        /// <summary>
        /// Under Mono the program is the first argument after the runtime's options.
        /// </summary>
        private static bool IsProcessName(Process process, string strProcessName)
        {
            if (Type.GetType("Mono.Runtime") == null)
            {
                // ProcessName carries no .exe suffix, so strProcessName must be given without one.
                return process.ProcessName.Equals(strProcessName);
            }
            try
            {
                // /proc/<pid>/cmdline holds the arguments separated by NUL characters with the
                // runtime first, so skipping it and taking the first argument that does not start
                // with - gives the program path. For example, mono --debug Tools/Name.exe gives
                // Name.exe, which is compared with strProcessName + ".exe".
                string[] args = File.ReadAllText("/proc/" + process.Id + "/cmdline").Split('\0');
                string program = args.Skip(1).FirstOrDefault(arg => !arg.StartsWith("-"));
                return program != null && System.IO.Path.GetFileName(program) == strProcessName + ".exe";
            }
            catch (IOException)
            {
                // The process has ended.
                return false;
            }
        }

        public static bool IsProgramStart(string strProcessName)
        {
            // Returns true as soon as one process passes IsProcessName; under Mono this reads
            // /proc for each Mono process until a match is found.
            Process[] myProcesses = GetProcessesByName(strProcessName);
            foreach (Process myProcess in myProcesses)
            {
                if (IsProcessName(myProcess, strProcessName))
                {
                    return true;
                }
            }
            return false;
        }

        public static void ShowSelectedLine(List<string> checkNameList, int nameIndex, int checkBoxIndex, DataGridView gridView)
        {
            // Ticks the check box of each row whose name cell text appears in checkNameList; rows
            // not in the list keep whatever check state they already had.
            for (int i = 0; i < gridView.Rows.Count; i++)
            {
                if (checkNameList.Contains(gridView.Rows[i].Cells[nameIndex].Value.ToString()))
                {
                    ((DataGridViewCheckBoxCell)gridView.Rows[i].Cells[checkBoxIndex]).Value = true;
                }
            }
        }

        /// <summary>
        /// 绑定datagrid指定列
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="dv"></param>
        public static void BindDataGrid(DataTable dt, DataGridView dv)
        {
            // Copies rows by hand instead of data binding: for each DataRow a grid row is added,
            // and each column from index 1 on is filled from the DataRow field named by that
            // column's DataPropertyName, which must exist in dt. Column 0 is skipped and keeps its
            // default value.
            foreach (DataRow dr in dt.Rows)
            {
                dv.Rows.Add();
                int iRowIndex = dv.Rows.Count - 1;
                for (int i = 1; i < dv.Columns.Count; i++)
                {
                    dv[i, iRowIndex].Value = dr[dv.Columns[i].DataPropertyName];
                }
            }
        }

        /// <summary>
        /// 绑定datagrid指定列
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="dv"></param>
        public static void BindDataGrid(DataTable dt, DataGridView dv,int startRowIndex)
        {
            // Same as the two-argument version, except that copying starts at column index
            // startRowIndex; for example, 2 leaves columns 0 and 1 unset.
            foreach (DataRow dr in dt.Rows)
            {
                dv.Rows.Add();
                int iRowIndex = dv.Rows.Count - 1;
                for (int i = startRowIndex; i < dv.Columns.Count; i++)
                {
                    dv[i, iRowIndex].Value = dr[dv.Columns[i].DataPropertyName];
                }
            }
        }

        /// <summary>
        ///  转换IP地址为一个数值
        /// </summary>
        /// <param name="ip"></param>
        /// <returns></returns>
        public static long TransferIPAddress(String ip)
        {
            String[] address = ip.Split('.');
            long ipNumber = 0;
            for (int i = 0; i < address.Length; i++)
            {
                int x = 0;
                if (int.TryParse(address[i], out x))
                {
                    ipNumber = ipNumber * 256 + x;
                }
            }
            return ipNumber;
        }

        /// <summary>
        /// DataGridView单元格点击, 重新设置排序
        /// </summary>
        /// <param name="sortDirection"></param>
        public static void RedirectSort(DataGridViewCellMouseEventArgs e, DataGridView gv, DataGridViewColumn originalColumn, DataGridViewColumn altenateColumn, ref int sortDirection)
        {
            // A click on originalColumn sorts the grid by altenateColumn instead, while the sort
            // glyph is shown on the clicked column. sortDirection is the caller's toggle: 0 means
            // the next click sorts ascending and 1 means descending, and it flips on each click.
            // Clicks on other columns change nothing.
            if (gv.Columns[e.ColumnIndex] == originalColumn)
            {
                if (sortDirection == 0)
                {
                    gv.Sort(altenateColumn, ListSortDirection.Ascending);
                    gv.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Ascending;
                    sortDirection = 1;
                }
                else
                {
                    gv.Sort(altenateColumn, ListSortDirection.Descending);
                    gv.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = SortOrder.Descending;
                    sortDirection = 0;
                }
            }
        }

        /// <summary>
        /// DataGridView单元格的字符串比较Comparer
        /// </summary>
        /// <param name="e"></param>
        /// <param name="columnIP"></param>
        public static void IPAddress_SortCompare(DataGridViewSortCompareEventArgs e, DataGridViewTextBoxColumn columnIP)
        {
            if (e.Column == columnIP)
            {
                string strIP1 = e.CellValue1.Equals(Constant.NoAnwerItem) ? "255.255.255.255" : e.CellValue1.ToString();
                string strIP2 = e.CellValue2.Equals(Constant.NoAnwerItem) ? "255.255.255.255" : e.CellValue2.ToString();

                string[] ipArray1 = strIP1.Split('.');
                string[] ipArray2 = strIP2.Split('.');

                e.SortResult = 0;
                for (int i = 0; i < ipArray1.Length; i++)
                {
                    if (byte.Parse(ipArray1[i]) > byte.Parse(ipArray2[i]))
                    {
                        e.SortResult = 1;
                        break;
                    }
                    else if (byte.Parse(ipArray1[i]) < byte.Parse(ipArray2[i]))
                    {
                        e.SortResult = -1;
                        break;
                    }
                }

                // Handled makes the grid use SortResult instead of its own comparison; other
                // columns leave Handled false and get the default sort.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 为表增加IPNumber列,以便根据IP地址排序
        /// </summary>
        /// <param name="dataTable"></param>
        public static void AddSortColumn(ref DataTable dt)
        {
            if (dt == null)
            {
                return;
            }

            // The column is added only once; on later calls the existing IPNumber values are
            // overwritten row by row.
            if (!dt.Columns.Contains("IPNumber"))
            {
                dt.Columns.Add(new DataColumn("IPNumber", Type.GetType("System.Int64")));
            }

            try
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The table must have an IPaddress column; without it the first read throws
                    // inside the try, and the method returns with IPNumber added but empty.
                    string strIP = dt.Rows[i]["IPaddress"].ToString();
                    if (string.IsNullOrEmpty(strIP))
                    {
                        strIP = "255.255.255.255";
                    }
                    string[] strIPArray = strIP.Split('.');
                    for (int j = 0; j < strIPArray.Length; j++)
                    {
                        if (3 > strIPArray[j].Length)
                        {
                            strIPArray[j] = strIPArray[j].PadLeft(3, '0');
                        }
                    }
                    // A malformed address gets no key, and the rows after it still get theirs.
                    long ipNumber;
                    if (Int64.TryParse(string.Concat(strIPArray), out ipNumber))
                    {
                        dt.Rows[i]["IPNumber"] = ipNumber;
                    }
                }
            }
            catch (System.Exception)
            { 
            }
        }

        /// <summary>
        /// 为表增加IPNumber列,以便根据IP地址排序
        /// </summary>
        /// <param name="dataTable"></param>
        public static void AddSortColumn(ref DataTable dt, string strIP)
        {
            if (dt == null)
            {
                return;
            }

            if (!dt.Columns.Contains("IPNumber"))
            {
                dt.Columns.Add(new DataColumn("IPNumber", Type.GetType("System.Int64")));
            }

            try
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Same key as the overload above, read from the column named by strIP instead
                    // of IPaddress.
                    string strIP1 = dt.Rows[i][strIP].ToString();
                    if (string.IsNullOrEmpty(strIP1))
                    {
                        strIP1 = "255.255.255.255";
                    }
                    string[] strIPArray = strIP1.Split('.');
                    for (int j = 0; j < strIPArray.Length; j++)
                    {
                        if (3 > strIPArray[j].Length)
                        {
                            strIPArray[j] = strIPArray[j].PadLeft(3, '0');
                        }
                    }
                    long ipNumber;
                    if (Int64.TryParse(string.Concat(strIPArray), out ipNumber))
                    {
                        dt.Rows[i]["IPNumber"] = ipNumber;
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 显示行号，此方法用于RowPostPaint事件
        /// </summary>
        /// <param name="e">RowPostPaint方法参数</param>
        /// <param name="dataGridView">整个DataGridView控件</param>
        public static void AddRowHeadNumber(DataGridViewRowPostPaintEventArgs e, DataGridView dataGridView)
        {
            // The area covers the row header from the row's left edge to RowHeadersWidth minus 4
            // pixels, so the right-aligned number sits slightly inside the header's edge.
            Rectangle rTop =
              new Rectangle(
              e.RowBounds.Location.X,
              e.RowBounds.Location.Y,
              dataGridView.RowHeadersWidth - 4,
              e.RowBounds.Height);

            // RowIndex is zero-based, so the first row shows 1. Drawing in RowPostPaint happens
            // after the row itself is painted, so the number is not painted over.
            TextRenderer.DrawText(
                e.Graphics,
                (e.RowIndex + 1).ToString(),
                dataGridView.RowHeadersDefaultCellStyle.Font,
                rTop,
                dataGridView.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }

        //Scrolling Column While dataGridView has Focus
        public Boolean OverrideProcessCmdKey(ref Message msg, Keys keyData, DataGridView dataGridView1, HScrollProperties HorizontalScroll)
        {
            // Left reveals the partly hidden first column, or, when none is partly hidden, moves 2
            // pixels back and then by the hidden width of the column that has become first,
            // bringing the previous column fully into view. Right moves by the visible part of the
            // first displayed column, so the next column reaches the left edge, unless
            // HorizontalScroll is already at Maximum. Right always returns true; Left returns
            // false when the offset is already 0, as does any other key.
            if (keyData == Keys.Left)
            {
                if (dataGridView1.HorizontalScrollingOffset > 0)
                {
                    if (dataGridView1.FirstDisplayedScrollingColumnHiddenWidth != 0)
                    {
                        dataGridView1.HorizontalScrollingOffset -= dataGridView1.FirstDisplayedScrollingColumnHiddenWidth;
                    }
                    else
                    {
                        dataGridView1.HorizontalScrollingOffset -= 2;
                        dataGridView1.HorizontalScrollingOffset -= dataGridView1.FirstDisplayedScrollingColumnHiddenWidth;
                    }
                    return true;
                }
            }
            else if (keyData == Keys.Right)
            {
                if (HorizontalScroll.Value < HorizontalScroll.Maximum)
                {
                    dataGridView1.HorizontalScrollingOffset += dataGridView1.Columns[dataGridView1.FirstDisplayedScrollingColumnIndex].Width - dataGridView1.FirstDisplayedScrollingColumnHiddenWidth;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// 判断fw版本是否需要修改
        /// </summary>
        /// <param name="fwVersion"></param>
        /// <returns></returns>
        public static bool IsFWVersionProper(string fwVersion)
        {
            if (string.IsNullOrEmpty(fwVersion))
            {
                return false;
            }
            bool result = false;
            string[] strArray = fwVersion.Split('.');
            if (strArray.Length >= 4)
            {
                int iVersion = 0;
                int iSubVersion = 0;
                int iSubSubVersion = 0;
                int iSubSubSubVersion = 0;
                if (int.TryParse(strArray[0], out iVersion))
                {
                    if (iVersion > 4)
                    {
                        result = true;
                    }
                    else if (iVersion == 4 && int.TryParse(strArray[1], out iSubVersion))
                    {
                        if (iSubVersion > 1)
                        {
                            result = true;
                        }
                        else if (iSubVersion == 1 && int.TryParse(strArray[2], out iSubSubVersion))
                        {
                            if (iSubSubVersion > 0)
                            {
                                result = true;
                            }
                            else if (int.TryParse(strArray[3], out iSubSubSubVersion))
                            {
                                if (iSubSubSubVersion > 7)
                                {
                                    result = true;
                                }
                            }
                        }
                    }
                }
            }

            return result;
        }
    }
}
