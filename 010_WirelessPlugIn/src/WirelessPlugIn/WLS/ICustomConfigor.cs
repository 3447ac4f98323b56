using WirelessPlugIn.WLS.Prof;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Profiles give custom values to a configor; every configor also tracks whether it is blank.
    /// </summary>
    public interface ICustomConfigor: IBlankable 
    {
        /// <summary>
        /// Retrieve custom values of by profile delegation.
        /// </summary>
        /// <param name="profile">Current profile.</param>
        /// <returns>Ture if successful, otherwise false.</returns>
        bool GetCustomConfig(Profile profile);

        /// <summary>
        /// Set to custom values by profile delegation.
        /// </summary>
        /// <param name="profile">Current profile.</param>
        /// <returns>Ture if successful, otherwise false.</returns>
        bool SetCustomConfig(Profile profile);
    }
}
