namespace WirelessPlugIn.BaseControl
{
    /// <summary>
    /// The pages' other name for the styled table panel: the same panel as UTableLayoutPanel2
    /// (the designer sets columns, rows, size and font for each one).
    /// </summary>
    public class UTableLayoutPanel1 : UTableLayoutPanel2
    {
        public UTableLayoutPanel1()
            : base()
        {
        }
    }
}
