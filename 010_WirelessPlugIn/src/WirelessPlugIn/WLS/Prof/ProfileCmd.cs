using System.Xml.Linq;
using Rennonor.BrivoVan.DatabaseManage.Tools;

namespace WirelessPlugIn.WLS.Prof
{
    /// <summary>
    /// The command profiles (the per-model CMD XML that 001's Constant names) handed to the
    /// device engine with a function profile, and parsing of the XML it returns.
    /// </summary>
    public static class ProfileCmd
    {
        public static XElement StringToXElement(string xml)
        {
            return XElement.Parse(xml);
        }

        public static string GetCmdProfile_DWS3026()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS3026);
        }

        public static string GetCmdProfile_DWS4026()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWS4026);
        }

        public static string GetCmdProfile_DWL8500()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL8500);
        }

        public static string GetCmdProfile_DWL8600()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL8600);
        }

        public static string GetCmdProfile_DWL3600()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL3600);
        }

        public static string GetCmdProfile_DWL6600()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DWL6600);
        }

        public static string GetCmdProfile_DAP2553()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2553);
        }

        public static string GetCmdProfile_DAP2590()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2590);
        }

        public static string GetCmdProfile_DAP3520()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP3520);
        }

        public static string GetCmdProfile_DAP2360()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2360);
        }

        public static string GetCmdProfile_DAP2690()
        {
            return ConstantTool.GetDocumentXMLByFile(Constant.PathCMDList_DAP2690);
        }
    }
}
