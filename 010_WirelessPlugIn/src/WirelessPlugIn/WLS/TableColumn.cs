namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// A column of a profile table; index columns identify a row (see TableColumns.IndexColumns).
    /// </summary>
    public class TableColumn
    {
        public TableColumnName Name { get; set; }
        public bool IsIndex { get; set; }

        public TableColumn(string name, bool isIndex)
        {
            Name = new TableColumnName(name);
            IsIndex = isIndex;
        }
    }
}
