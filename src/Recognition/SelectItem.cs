/*
 * Text/Value string pair for one drop-down option; both start null and accept any value.
 */
using System;

namespace Recognition
{
    [Serializable]
    /// <summary>
    /// EditorSelect下拉选项数据实体
    /// </summary>
    public class SelectItem
    {
        #region Property

        private string text;

        /// <summary>
        /// 键
        /// </summary>
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
        private string value;
        /// <summary>
        /// 值
        /// </summary>
        public string Value
        {
            get { return value; }
            // Inside the setter, value is the incoming argument, so this.value is needed to reach
            // the field of the same name.
            set { this.value = value; }
        }


        #endregion

    }
}
