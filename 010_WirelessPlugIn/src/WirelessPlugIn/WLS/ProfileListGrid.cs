using System.Data;
using System.Windows.Forms;
using Rennonor.BrivoVan.WirelessPlugInManage.Profile;
using WirelessPlugIn.Common;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Shows a profile table (the Item elements under FunctionPath/grid name) in a grid and
    /// reads the grid back, for the profile list pages of the switch editor.
    /// </summary>
    public static class ProfileListGrid
    {
        public static void ShowDefault(UIOperation page, UDataGridView grid)
        {
            grid.AutoGenerateColumns = false;
            grid.DataSource = Read(page.DefaultProfile, page.FunctionPath, grid);
            grid.ClearSelection();
            grid.IsBlank = false;
            // The shown defaults are to be saved: the grid's own row-by-row comparison stops at the
            // first row past the profile's rows.
            grid.IsChanged = true;
            // Raises the page's change event, as ShowAllControlDefault does.
            page.ShowPortControlDefault();
        }

        public static void ShowCustom(UIOperation page, UDataGridView grid)
        {
            grid.Default = Read(page.CommandProfile, page.FunctionPath, grid);
        }

        /// <summary>
        /// The stored table with a column for every grid column, so rows can be added even when
        /// the profile holds none.
        /// </summary>
        private static DataTable Read(ProfileXmlDocument profile, string functionPath, UDataGridView grid)
        {
            DataTable table = profile.GetProfileContent_DataTable(functionPath + "/" + grid.Name) ?? new DataTable();
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (!table.Columns.Contains(column.DataPropertyName))
                {
                    table.Columns.Add(column.DataPropertyName, typeof(string));
                }
            }
            return table;
        }

        /// <summary>
        /// The grid's rows (the new-entry row left out) as a table named after the grid.
        /// </summary>
        public static DataTable GetTable(UDataGridView grid)
        {
            DataTable table = new DataTable(grid.Name);
            foreach (DataGridViewColumn column in grid.Columns)
            {
                table.Columns.Add(column.DataPropertyName, typeof(string));
            }
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                DataRow dataRow = table.NewRow();
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    dataRow[column.DataPropertyName] = CommonMethod.ObjectToString(row.Cells[column.Index].Value);
                }
                table.Rows.Add(dataRow);
            }
            return table;
        }
    }
}
