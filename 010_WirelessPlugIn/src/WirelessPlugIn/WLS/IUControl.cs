/*
 * Internal contract for WLS user controls: blank and changed flags, a default value with its
 * display color, and the UIDataSource the shown data came from.
 */
using System.Drawing;
using WirelessPlugIn.WLS.UI;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// This interface defnies some useful methods of an UserControl
    /// </summary>
    internal interface IUControl
    {
        bool IsBlank
        {
            get;
            set;
        }
        bool IsChanged
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as object, so callers cast it to the control's value type.
        /// </summary>
        object Default
        {
            get;
            set;
        }
        Color DefaultColor
        {
            get;
            set;
        }
        void ShowBackDefaultColor();
        UIDataSource GetUIDataSource();

    }
}
