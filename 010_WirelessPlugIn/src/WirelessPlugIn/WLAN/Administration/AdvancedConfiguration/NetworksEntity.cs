namespace WirelessPlugIn.WLAN.Administration.AdvancedConfiguration
{
    /// <summary>
    /// A wireless network of the Networks page (its list holds them; the page reads its rows
    /// from the profile table directly).
    /// </summary>
    public class NetworksEntity
    {
    }
}
