/*
 * Subclasses CheckGroup without adding members; its constructor only calls the base one.
 */
using Bradanor.Form;
using WirelessPlugIn.API;

namespace WirelessPlugIn.WLS
{
    public class UCheckGroup
        : Bradanor.Form.ChkGroup.CheckGroup
    {
        public UCheckGroup()
            : base()
        {

        }
    }
}
