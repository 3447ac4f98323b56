/*
 * Checks helpers in MACAddress and CommonMethod: converting MAC text with and without separators,
 * reading a CSV file from a temporary folder into a DataTable, and adding a numeric sort key for
 * IP addresses.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using WirelessPlugIn.Common;
using Xunit;

namespace Tests.WirelessPlugIn
{
    public class CommonMethodTests
    {
        [Fact]
        public void MacAddressesConvertBetweenStoredAndShownForms()
        {
            // Twelve hex digits become six colon-separated pairs and convert back again; an empty
            // input yields an empty string.
            Assert.Equal("00:1b:11:ab:cd:ef", MACAddress.NoSeparatorStringToString("001b11abcdef", ":"));
            Assert.Equal("001b11abcdef", MACAddress.StringToNoSeparatorString("00:1b:11:ab:cd:ef"));
            Assert.Equal(string.Empty, MACAddress.NoSeparatorStringToString("", ":"));
        }

        [Fact]
        public void ImportReadsTheDeviceFileIntoATable()
        {
            // The device import file, read through the Access text driver (the OleDb stand-in).
            string folder = Path.Combine(Path.GetTempPath(), "wireless-import-" + Guid.NewGuid().ToString("N"));
            // Each run uses its own folder, which the finally block deletes with its contents.
            Directory.CreateDirectory(folder);
            try
            {
                // A header row and two records; the second record quotes its community so that the
                // comma inside stays in one field.
                File.WriteAllText(Path.Combine(folder, "devices.csv"),
                    "IPaddress,TypeName,ROCommunity\r\n127.0.0.1,DWS-4026,public\r\n127.0.0.2,DWL-8600AP,\"pub,lic\"\r\n");

                DataTable table = CommonMethod.WriteCsvToDataTable(folder, "devices.csv");

                // Two rows, because the header supplies the column names rather than a row.
                Assert.Equal(2, table.Rows.Count);
                Assert.Equal("DWS-4026", table.Rows[0]["TypeName"].ToString());
                Assert.Equal("pub,lic", table.Rows[1]["ROCommunity"].ToString());
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void DevicesSortByTheirAddressesNumericValue()
        {
            // The Upgrade Firmware list sorts its IP Address column by this key.
            DataTable table = new DataTable();
            // A single IPaddress column holding valid, malformed and empty addresses.
            table.Columns.Add("IPaddress");
            foreach (string address in new[] { "10.0.0.1", "not-an-address", "9.0.0.2", "192.168.0.1", "" })
            {
                table.Rows.Add(address);
            }

            // Adds the IPNumber column that the view then sorts by; the table is passed by ref.
            CommonMethod.AddSortColumn(ref table);
            table.DefaultView.Sort = "IPNumber";

            // The malformed row gets no key and comes first; the rows after it still get theirs.
            Assert.Equal(new[] { "not-an-address", "9.0.0.2", "10.0.0.1", "192.168.0.1", "" },
                table.DefaultView.Cast<DataRowView>().Select(r => r["IPaddress"].ToString()));
        }
    }
}
