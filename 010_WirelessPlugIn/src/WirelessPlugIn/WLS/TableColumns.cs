using System.Collections.Generic;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// The columns of a profile table.
    /// </summary>
    public class TableColumns : List<TableColumn>
    {
        /// <summary>
        /// The columns that identify a row, in column order.
        /// </summary>
        public List<TableColumn> IndexColumns
        {
            get { return this.FindAll(delegate(TableColumn c) { return c.IsIndex; }); }
        }

        /// <summary>
        /// The column of that name, or null.
        /// </summary>
        public TableColumn Find(string name)
        {
            return this.Find(delegate(TableColumn c) { return c.Name.Name == name; });
        }
    }
}
