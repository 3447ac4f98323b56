using System;

namespace WirelessPlugIn.WLS
{
    /// <summary>
    /// 泛型键值对类
    /// </summary>
    public class KeyValue : IEquatable<KeyValue>
    {
        /// <summary>
        /// 键
        /// </summary>
        public int Key { get; set; }

        /// <summary>
        /// 键对应的字符串值, readonly
        /// </summary>
        public string Display
        {
            // Computed on each read from ToString, so it follows later changes to value and is
            // empty when value is null.
            get { return ToString(); }
        }

        /// <summary>
        /// 键值
        /// </summary>
        public object value { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="valueOfKey">键值</param>
        public KeyValue(int key, object valueOfKey)
        {
            Key = key;
            value = valueOfKey;
        }

        /// <summary>
        /// default ctor
        /// </summary>
        public KeyValue()
        {
            // Key -1 matches the not-found result of KeyValueList.GetKeyByString.
            Key = -1;
            value = string.Empty;
        }

        /// <summary>
        /// toString, return the Key infomation
        /// </summary>
        /// <returns>string of value</returns>
        public override string ToString()
        {
            if (value == null)
                return "";
            return value.ToString();
        }

        /// <summary>
        /// 重载hashcode函数
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Hashes on Key only, consistent with Equals comparing keys alone; two entries with
            // the same key and different values count as equal.
            return Key;
        }

        /// <summary>
        /// 键加值的显示，用于界面
        /// </summary>
        public string DisplayApend
        {
            // Unlike Display, this throws when value is null.
            get { return Key + "-" + value.ToString(); }
        }

        /// <summary>
        /// 重载实现Iequatable借口方法equals，比较键是否相同
        /// </summary>
        /// <param name="obj">KeyValue实例</param>
        /// <returns>true or false</returns>
        public bool Equals(KeyValue obj)
        {
            if (obj == null)
            {
                return false;
            }
            return (Key == obj.Key);
        }
    }

    public class KeyValueDis : KeyValue
    {
        public KeyValueDis(int key, object valueOfKey) : base(key, valueOfKey)
        {
        }

        public override string ToString()
        {
            // Shows "key-value", for example "1-Enable", and falls back to the bare key when value
            // is null.
            if (value != null) return Key + "-" + value.ToString();
            return Key.ToString();
        }
    }
}
