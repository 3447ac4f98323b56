/*
 * Extends List<KeyValue> with linear lookups that match either the integer key or the value's
 * text, and offers ready-made two-entry lists for enable/disable, true/false and yes/no choices.
 * Every lookup walks the list from the front, so when keys or texts are duplicated the first entry
 * wins.
 */
using System;
using System.Collections.Generic;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// KeyValue 列表类
    /// </summary>
    public class KeyValueList : List<KeyValue>
    {
        /// <summary>
        /// 通过键得到键对应的字符串值
        /// </summary>
        /// <param name="key">键</param>
        /// <returns>查找到的字符串</returns>
        public string GetStringByKey(int key)
        {
            // A miss returns the literal "Out of List", never null; a matching entry whose value
            // is null throws NullReferenceException from ToString.
            foreach (KeyValue entry in this)
                if (entry.Key == key)
                    return entry.value.ToString();
            return "Out of List";
        }

        /// <summary>
        /// 通过键得到键对应的KeyValue
        /// </summary>
        /// <param name="key">键</param>
        /// <returns>查询到的KeyValue</returns>
        public KeyValue GetItemByKey(int key)
        {
            foreach (KeyValue entry in this)
                if (entry.Key == key)
                    return entry;
            return null;
        }

        /// <summary>
        /// 通过字符串值获取键
        /// </summary>
        /// <param name="str">字符串值</param>
        /// <returns>找到的键, -1表示未找到</returns>
        public int GetKeyByString(string str)
        {
            // Compares each value's text while ignoring case, so "enable" against EnableDis1e2d
            // yields 1; every entry scanned must have a non-null value or ToString throws.
            foreach (KeyValue entry in this)
                if (entry.value.ToString().Equals(str, StringComparison.OrdinalIgnoreCase))
                    return entry.Key;
            return -1;
        }

        /// <summary>
        /// 通过字符串值获取KeyValue
        /// </summary>
        /// <param name="str">字符串值</param>
        /// <returns>找到的KeyValue, null表示未找到</returns>
        public KeyValue GetItemByString(string str)
        {
            // Same scan as GetKeyByString, but it returns the entry itself, or null on a miss.
            foreach (KeyValue entry in this)
                if (entry.value.ToString().Equals(str, StringComparison.OrdinalIgnoreCase))
                    return entry;
            return null;
        }

        /// <summary>
        /// 通过键得到KeyValue在列表中的位置
        /// </summary>
        /// <param name="key">键</param>
        /// <returns>该KeyValue在列表中的索引 or -1 if not find</returns>
        public int GetIndexByKey(int key)
        {
            // Hand-counted position of the first key match; for example, key 2 in EnableDis1e2d
            // gives 1, and a missing key gives -1.
            var index = 0;
            foreach (KeyValue entry in this)
            {
                if (entry.Key == key) return index;
                index++;
            }
            return -1;
        }
    }

    public class EnumString
    {
        public static KeyValueList EnableDis1e2d
        {
            get
            {
                // Each get builds a new list, so a caller may add to or reorder its copy without
                // affecting later reads.
                return new KeyValueList
                {
                    new KeyValue(1, "Enable"), 
                    new KeyValue(2, "Disable")
                };
            }
        }

        public static KeyValueList True1False2
        {
            get
            {
                return new KeyValueList
                {
                    new KeyValue(1, "True"), 
                    new KeyValue(2, "False")
                };
            }
        }

        public static KeyValueList Yes1No2
        {
            get
            {
                return new KeyValueList
                {
                    new KeyValue(1, "Yes"), 
                    new KeyValue(2, "No")
                };
            }
        }
    }
}
