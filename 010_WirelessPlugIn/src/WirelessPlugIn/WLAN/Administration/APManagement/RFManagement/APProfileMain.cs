using System.ComponentModel;
using WirelessPlugIn.Common;
using WirelessPlugIn.WLS;

namespace WirelessPlugIn.WLAN.Administration.APManagement.RFManagement
{
    /// <summary>
    /// The 4000-family AP-profile editor that APProfileSummary opens (its tree node, APProfiles,
    /// is removed by DWSFunctionsPage for every model). Only the members APProfileSummary uses
    /// are here: the edited profile and the four sub-pages that link back to the summary. The
    /// sub-pages' own layouts belong to the AP-profile editor chain (APProfileMain3000's twins)
    /// and are still to be written, so each sub-page is an empty page for now.
    /// </summary>
    [ToolboxItem(false)]
    public class APProfileMain : UIOperation
    {
        public APProfileEntity eachAPProfile;
        public APProfileSubPage apProfileAdd = new APProfileSubPage();
        public APProfileSubPage apProfileRadio = new APProfileSubPage();
        public APProfileSubPage apProfileVAP = new APProfileSubPage();
        public APProfileSubPage apProfileQos = new APProfileSubPage();

        public APProfileMain(APProfileEntity apProfileEntity)
        {
            eachAPProfile = apProfileEntity;
        }
    }

    /// <summary>
    /// A sub-page of APProfileMain: the summary it returns to.
    /// </summary>
    [ToolboxItem(false)]
    public class APProfileSubPage : UIOperation
    {
        public APProfileSummary apProfileSummary;
    }
}
