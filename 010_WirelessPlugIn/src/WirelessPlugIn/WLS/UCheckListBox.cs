/*
 * Subclasses CheckedListBox with an empty constructor and no added behavior.
 */
using System.Windows.Forms;

namespace WirelessPlugIn.WLS
{
    public class UCheckListBox : CheckedListBox
    {
        public UCheckListBox()
        {
        }
    }

}
