namespace WirelessPlugIn.WLS.Prof
{
    /// <summary>
    /// Names of the default profiles (the files DefaultProfile3k_0.xml and DefaultProfile4k_0.xml
    /// of Profile_3000 and Profile_4000, as 001's Constant names them).
    /// </summary>
    public static class AppConfig
    {
        public const string PROFILE_NAME_3K = "DefaultProfile3k";
        public const string PROFILE_NAME_4K = "DefaultProfile4k";
    }
}
