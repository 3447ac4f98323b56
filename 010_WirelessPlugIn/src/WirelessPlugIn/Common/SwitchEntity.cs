namespace WirelessPlugIn.Common
{
    /// <summary>
    /// The switch a page or AP profile belongs to; pages only hand it on to their sub-pages.
    /// </summary>
    public class SwitchEntity
    {
    }
}
