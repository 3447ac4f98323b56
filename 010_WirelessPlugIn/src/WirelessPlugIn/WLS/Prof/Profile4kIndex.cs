/*
 * Defines two abstract bases with the same shape: an attribute name, a string value and a validity
 * flag. The regions label them as nodes without parameters and nodes with parameters (table
 * items).
 */
#region

using WirelessPlugIn.WLS.Categoryy;
using WirelessPlugIn.WLS.DeviceCategory;
using WirelessPlugIn.WLS.PortMap;
using WirelessPlugIn.WLS.SecurityCategory;
using WirelessPlugIn.WLS.SystemCategory;
using WirelessPlugIn.WLS.WirelessCategory;

#endregion

namespace WirelessPlugIn.WLS.Prof
{
    #region 无参数节点

    public abstract class IXmlAttrbute
    {
        public string AttrName;
        public string Value;

        /// <summary>
        /// Neither constructor sets IsValide, so it starts false until a caller sets it.
        /// </summary>
        public bool IsValide { get; set; }

        public IXmlAttrbute(string attrName, string value)
        {
            AttrName = attrName;
            Value = value;
        }
    }

    #endregion

    #region 有参数节点

    public abstract class IXmlTableItem
    {
        public string AttrName;
        public string Value;

        /// <summary>
        /// Like IXmlAttrbute.IsValide, this starts false because the constructor does not set it.
        /// </summary>
        public bool IsValide { get; set; }

        public IXmlTableItem(string attrName, string value)
        {
            AttrName = attrName;
            Value = value;
        }
    }

    #endregion
}
