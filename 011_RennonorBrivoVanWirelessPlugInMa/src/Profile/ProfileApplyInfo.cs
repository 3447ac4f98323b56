/*
 * Bundles one device command run's inputs, result string and error code, matching the parameters
 * of ProfileApply.Apply.
 */
namespace Rennonor.BrivoVan.WirelessPlugInManage.Profile
{
    public class ProfileApplyInfo
    {
        public string[] DeviceInfo { get; set; }

        public string XMLDataDom { get; set; }

        public string XMLFuncDom { get; set; }

        public string XMLCMDDom { get; set; }

        public string XMLResDom { get; set; }

        public int ErrorCode { get; set; }
    }
}
