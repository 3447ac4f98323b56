using System.Windows.Forms;

namespace Rennonor.BrivoVan.WirelessPlugInManage.Profile
{
    /// <summary>
    /// 下发lib包调用的接口，主要用于下发相关数据到设备。
    /// </summary>
    public class ProfileApply
    {
        /// <summary>
        /// 数据v1接口
        /// </summary>
        private Rennonor.BrivoVan.DVDataV1.V1clsCtrl dvDevice;
        /// <summary>
        /// 命令头标
        /// </summary>
        private string CTRL_TAG = "";

        #region 构造函数
        /// <summary>
        /// 构造函数,初始化包管理接口
        /// </summary>
        public ProfileApply()
        {
            // Each ProfileApply owns its own control object, and ProfileTaskApply creates a new
            // one for every device.
            dvDevice = new Rennonor.BrivoVan.DVDataV1.V1clsCtrl();
        }
        #endregion

        #region 获取数据
        /// <summary>
        /// 获取设备数据
        /// </summary>
        /// <param name="deviceInfo"></param>
        /// <param name="pXMLFuncDom"></param>
        /// <param name="pXMLCMDDom"></param>
        /// <param name="pXMLResDom"></param>
        /// <param name="dErrorCode"></param>
        public  void GetAllData(string[] deviceInfo, string pXMLFuncDom, string pXMLCMDDom, ref string pXMLResDom, ref int dErrorCode)
        {
            // The read path uses the DVCtrl overload that takes no profile data and no tag.
            dErrorCode = dvDevice.DVCtrl(deviceInfo, pXMLFuncDom, pXMLCMDDom, out pXMLResDom);
        }
        #endregion

        #region 下发数据
        /// <summary>
        /// 应用配置
        /// </summary>
        /// <param name="deviceInfo">底层所需设备参数（IP，端口，Comm，HTTPS）</param>
        /// <param name="pXMLDataDom">模板具体参数</param>
        /// <param name="pXMLFuncDom">模板的功能映射XML</param>
        /// <param name="pXMLCMDDom">模板的命令映射XML</param>
        /// <param name="pXMLResDom">返回值XML</param>
        /// <param name="dErrorCode">错误编号</param>
        public void Apply(string[] deviceInfo, string pXMLDataDom, string pXMLFuncDom, string pXMLCMDDom, ref string pXMLResDom, ref int dErrorCode)
        {
           // CTRL_TAG is always empty here. The value DVCtrl returns becomes the error code, and
           // ProfileTaskApply treats anything but zero as a failure.
           dErrorCode=dvDevice.DVCtrl(deviceInfo, pXMLDataDom, pXMLFuncDom, pXMLCMDDom, CTRL_TAG, out pXMLResDom);
        }

        #endregion
    }

    /// <summary>
    /// 自定义一个委托类型,用于异步回调
    /// </summary>
    public delegate void AsyncApplyCaller(string[] deviceInfo,string pXMLDataDom ,  string pXMLFuncDom , string pXMLCMDDom  ,ref string pXMLResDom  , ref int dErrorCode );

    /// <summary>
    /// 自定义异步回调函数
    /// </summary>
    /// <param name="state"></param>
    public delegate void ApplyFinishHandle(object state);
}
