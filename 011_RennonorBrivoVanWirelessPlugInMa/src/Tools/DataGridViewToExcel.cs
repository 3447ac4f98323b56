/*
 * Writes a DataGridView into a new sheet of a new Excel workbook through COM interop and saves it
 * under the given file name. Column names go in a bold first row, and cell values go in the rows
 * below. The finally block quits Excel and releases the COM objects even when filling or saving
 * throws.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace Rennonor.BrivoVan.WirelessPlugInManage.Tools
{
    public class DataGridViewToExcel
    {
        /// <summary>
        /// 导出为execl格式的文件
        /// </summary>
        /// <param name="dataGridView"></param>
        /// <param name="fileName">文件名，包括路径】如：("c:/a.xls")】</param>
        /// <param name="worksheetName">工作表的名字】如：("sheet1")】</param>
        public static void ExportToExcel(DataGridView dataGridView, string fileName, string worksheetName)
        {
            // Empty strings are rejected like null, all with ArgumentNullException.
            if (dataGridView == null)
            {
                throw new ArgumentNullException("dataGridView");
            }

            if (fileName == null || fileName.Length == 0)
            {
                throw new ArgumentNullException("fileName");
            }

            if (worksheetName == null || worksheetName.Length == 0)
            {
                throw new ArgumentNullException("worksheetName");
            }

            // Excel is started before the try, so if this constructor throws there is nothing for
            // the finally block to release.
            Microsoft.Office.Interop.Excel.Application application = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel.Workbook workbook = null;
            Microsoft.Office.Interop.Excel.Worksheet worksheet = null;

            try
            {
                //if the fileName already existed,then delete it
                if (File.Exists(fileName))
                {
                    // Any existing file is removed first, so SaveAs writes a fresh file.
                    File.Delete(fileName);
                }

                workbook = application.Workbooks.Add();
                // Passing Missing everywhere adds the sheet next to the workbook's default sheets,
                // which remain in the file.
                worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Sheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                worksheet.Name = worksheetName;

                //fill the excel sheet with the title of datagird
                for (int j = 0; j < dataGridView.Columns.Count; j++)
                {
                    // Excel cells are 1-based: grid column 0 goes to sheet column 1 in row 1.
                    worksheet.Cells[1, j + 1] = dataGridView.Columns[j].Name;
                }

                worksheet.get_Range(worksheet.Cells[1, 1], worksheet.Cells[1, dataGridView.Columns.Count]).Font.Bold = true;

                //fill the excel sheet with the value of datagrid
                for (int row = 0; row < dataGridView.Rows.Count; row++)
                {
                    for (int col = 0; col < dataGridView.Columns.Count; col++)
                    {
                        // Grid row r lands on sheet row r + 2 below the header. For example, grid
                        // row 0 goes to sheet row 2.
                        worksheet.Cells[row + 2, col + 1] = dataGridView.Rows[row].Cells[col].Value;
                    }
                }

                workbook.SaveAs(
                fileName,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing,
                Type.Missing);

                workbook.Close(null, null, null);
            }
            finally
            {
                // destroy the environment that excel occupy.
                application.Workbooks.Close();
                // Quit and the ReleaseComObject calls let the Excel process end. The worksheet is
                // released first, then the workbook, then the application.
                application.Quit();
                if (worksheet != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
                }
                if (workbook != null)
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(workbook);
                }
                System.Runtime.InteropServices.Marshal.ReleaseComObject(application);
            }
        }
    }
}
