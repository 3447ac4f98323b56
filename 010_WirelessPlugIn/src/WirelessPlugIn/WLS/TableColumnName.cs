/*
 * Holds one table column name as a settable string property.
 */
namespace WirelessPlugIn.WLS
{
    public class TableColumnName
    {
        public string Name { get; set; }

        public TableColumnName(string name)
        {
            Name = name;
        }
    }
}
