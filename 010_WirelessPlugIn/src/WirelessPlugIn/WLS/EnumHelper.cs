using System;
using System.Reflection;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// Finds a value of a class-style enumeration (EnumBase) among its static fields.
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// The value with this code, or null.
        /// </summary>
        public static EnumBase GetItem(Type type, int code)
        {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                EnumBase item = field.GetValue(null) as EnumBase;
                if (item != null && item.Code == code)
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// The value whose name or code (as text) is this text, or null.
        /// </summary>
        public static EnumBase GetItem(Type type, string text)
        {
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                EnumBase item = field.GetValue(null) as EnumBase;
                if (item != null && (item.Name == text || item.Code.ToString() == text))
                {
                    return item;
                }
            }
            return null;
        }
    }
}
