namespace WirelessPlugIn.Common
{
    /// <summary>
    /// Constants shown on the plug-in's forms and message boxes.
    /// </summary>
    public static class FormConstant
    {
        /// <summary>
        /// Product name: the caption of every message box (the help file is WCM.chm).
        /// </summary>
        public const string ProductName = "WCM";
    }
}
