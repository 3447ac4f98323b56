namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// One cell of a table row: IsInit once a value was set, IsBlank when it was set to null
    /// (the attribute is then removed from the profile).
    /// </summary>
    public class TableItemValue
    {
        public string Value { get; set; }
        public bool IsInit { get; set; }
        public bool IsBlank { get; set; }
    }
}
