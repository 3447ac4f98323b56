using WirelessPlugIn.WLS.UI;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// UI operations defination.
    /// </summary>
    internal interface IUIOperation
    {
        /// <summary>
        /// Show default values on UI.
        /// </summary>
        void ShowDefault();
        /// <summary>
        /// Show custom values on UI.
        /// </summary>
        void ShowCustomProfile();
       /// <summary>
       /// Show blank UI for adding a new item.
       /// </summary>
        void ShowBlank();
        /// <summary>
        /// Show current values on UI.
        /// </summary>
        void ShowDevice();
        /// <summary>
        /// Show the list page.
        /// </summary>
        void ShowListPage();
        /// <summary>
        /// Save values to profile
        /// </summary>
        void SaveToProfile();
        /// <summary>
        /// Apply settings to device.
        /// </summary>
        void ApplyToDevice();
        /// <summary>
        /// Get UI data source.
        /// </summary>
        /// <returns>UI data source.</returns>
        UIDataSource GetUIDataSource();
        /// <summary>
        /// Indicate whether UI has been changed.
        /// </summary>
        /// <returns>ture if changed, otherwise false.</returns>
        bool IsChanged();
        /// <summary>
        /// Indicate whether data is filled with user control.
        /// </summary>
        /// <returns>ture if filled, otherwise false.</returns>
        bool HasData();

    }
   
}
