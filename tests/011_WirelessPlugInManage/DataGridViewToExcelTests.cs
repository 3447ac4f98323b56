/*
 * Exports a two-row DataGridView into a worksheet named "Devices" and reads the saved file back as
 * an XML Spreadsheet, checking the row count, a bold header of column names and the cell values.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Rennonor.BrivoVan.WirelessPlugInManage.Tools;
using Xunit;

namespace Tests.WirelessPlugInManage
{
    public class DataGridViewToExcelTests
    {
        [Fact]
        public void ExportWritesTheGridsHeaderInBoldAndItsCells()
        {
            DataGridView grid = new DataGridView();
            // Without this the grid keeps an empty new row at its end, which would add a row to
            // the export; the expected 3 is the header plus two rows.
            grid.AllowUserToAddRows = false;
            grid.Columns.Add("IPAddress", "IP");
            grid.Columns.Add("Clients", "Clients");
            grid.Rows.Add("127.0.0.2", 7);
            grid.Rows.Add("127.0.0.3", 12);
            string file = Path.Combine(Fixtures.Root, "grid.xls");

            Exception ex = Record.Exception(() => DataGridViewToExcel.ExportToExcel(grid, file, "Devices"));
            // Under Mono the closing Marshal.ReleaseComObject refuses the stand-in's objects (they are
            // not COM objects); the workbook is saved before that.
            Assert.True(ex == null || ex is ArgumentException, Convert.ToString(ex));

            XmlDocument book = new XmlDocument();
            book.Load(file);
            XmlNamespaceManager ns = new XmlNamespaceManager(book.NameTable);
            ns.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");
            XmlNodeList rows = book.SelectNodes("//ss:Worksheet[@ss:Name='Devices']/ss:Table/ss:Row", ns);
            Assert.Equal(3, rows.Count);
            // The header takes the column's name, "IPAddress", not its header text "IP".
            Assert.Equal("IPAddress", rows[0].SelectSingleNode("ss:Cell[1]/ss:Data", ns).InnerText);
            Assert.Equal("bold", rows[0].SelectSingleNode("ss:Cell[2]", ns).Attributes["ss:StyleID"].Value);
            Assert.Equal("127.0.0.3", rows[2].SelectSingleNode("ss:Cell[1]/ss:Data", ns).InnerText);
            // The integer 12 is read back as the text "12".
            Assert.Equal("12", rows[2].SelectSingleNode("ss:Cell[2]/ss:Data", ns).InnerText);
        }
    }
}
