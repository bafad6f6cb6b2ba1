/*
 * Plain string key and value pair; both start null and accept any value.
 */
using System;

namespace Recognition
{
    [Serializable]
    /// <summary>
    /// 键值对数据实体
    /// </summary>
    public class KeyValueItem
    {
        #region Property

        private string key;

        /// <summary>
        /// 键
        /// </summary>
        public string Key
        {
            get { return key; }
            set { key = value; }
        }
        private string value;
        /// <summary>
        /// 值
        /// </summary>
        public string Value
        {
            get { return value; }
            // A bare value in the setter is the incoming argument, so this.value names the field.
            set { this.value = value; }
        }

        #endregion

    }
}
