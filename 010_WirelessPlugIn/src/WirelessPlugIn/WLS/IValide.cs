namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// The abilily to validate itself.
    /// </summary>
    public interface IValide
    {
        /// <summary>
        /// Whether the instance is valid for 'VALUE, NOT UI components'.
        /// </summary>
        /// <returns>True if the obj instance is valid, othereise false</returns>
        bool IsValid();

    }
}
