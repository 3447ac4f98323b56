using System.Collections.Generic;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// A row of a profile table, with a cell per column.
    /// </summary>
    public class TableItem
    {
        private Dictionary<string, TableItemValue> values = new Dictionary<string, TableItemValue>();

        public TableColumns Colums { get; set; }
        public bool IsBlank { get; set; }

        public TableItem(TableColumns columns)
        {
            Colums = columns;
        }

        /// <summary>
        /// The cell of a column (a new, unset one if nothing was set).
        /// </summary>
        public TableItemValue this[TableColumn column]
        {
            get
            {
                TableItemValue value;
                if (!values.TryGetValue(column.Name.Name, out value))
                {
                    value = new TableItemValue();
                    values[column.Name.Name] = value;
                }
                return value;
            }
        }

        /// <summary>
        /// The value of the named column: null when unset or blank. Names that are not columns
        /// are ignored.
        /// </summary>
        public string this[string name]
        {
            get
            {
                TableItemValue value;
                if (values.TryGetValue(name, out value) && value.IsInit && !value.IsBlank)
                {
                    return value.Value;
                }
                return null;
            }
            set
            {
                TableColumn column = Colums.Find(name);
                if (column == null)
                {
                    return;
                }
                TableItemValue cell = this[column];
                cell.Value = value;
                cell.IsInit = true;
                cell.IsBlank = (value == null);
            }
        }
    }
}
