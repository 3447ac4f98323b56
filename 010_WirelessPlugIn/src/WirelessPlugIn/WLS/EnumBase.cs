/*
 * Base for enum-like classes: each instance pairs an integer code with a name, and both are fixed
 * once constructed.
 */
namespace WirelessPlugIn.WLS
{
    public class EnumBase
    {
        /// <summary>
        /// 枚举编码
        /// </summary>
        public readonly int Code;
        /// <summary>
        /// 枚举名称
        /// </summary>
        public readonly string Name;
        public EnumBase(int code, string name)
        {
            Code = code;
            Name = name;
        }
    }
}
