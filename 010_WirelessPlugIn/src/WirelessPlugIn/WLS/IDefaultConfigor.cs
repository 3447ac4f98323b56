using WirelessPlugIn.WLS.Prof;

namespace WirelessPlugIn.WLS
{
    public interface IDefaultConfigor
    {
        /// <summary>
        /// Retrieve default values by profile delegation.
        /// </summary>
        /// <param name="defaultProfile">A blank profile with default values.</param>
        /// <returns>Ture if successful, otherwise false.</returns>
        bool GetDefault(Profile defaultProfile);
    }
}
