using System.Collections.Generic;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// The rows of a profile table.
    /// </summary>
    public class TableItems : List<TableItem>
    {
        public TableColumns Colums { get; set; }

        public TableItems(TableColumns columns)
        {
            Colums = columns;
        }
    }
}
