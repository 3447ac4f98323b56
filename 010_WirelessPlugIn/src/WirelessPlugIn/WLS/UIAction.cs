namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// user control on action.
    /// </summary>
    public enum UIAction
    {
        /// <summary>
        /// modify the object.
        /// </summary>
        MODIFY,
        /// <summary>
        /// adding new object.
        /// </summary>
        ADD,
        /// <summary>
        /// delete the object
        /// </summary>
        DELETE
    }
}
