/*
 * Label adding nothing to FTableTextLable; its constructor only calls the base constructor.
 */
using System.Windows.Forms;
using WirelessPlugIn.BaseControl;
using Bradanor;
using Bradanor.Form;
using WirelessPlugIn.WLS;
namespace Bradanor.Form
{
    public class FLable : FTableTextLable
    {
        public FLable()
            : base()
        { }
    }
}
