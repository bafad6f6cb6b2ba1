/*
 * Pairs a text range with a URL for inserting a hyperlink. It is [Serializable], so both private
 * fields are serialized directly. Both start null, and neither is parsed or validated.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：插入超链接模型
    /// </summary>
    [Serializable]
    public class LinkRange
    {
        #region 内容范围类型

        private string rangeText;//内容范围类型

        #endregion

        #region 指向超链接

        private string url;//指向超链接

        #endregion

        #region 属性

        public string RangeText
        {
            get
            {
                return rangeText;
            }
            set
            {
                rangeText = value;
            }
        }

        public string Url
        {
            get
            {
                return url;
            }
            set
            {
                url = value;
            }
        }

        #endregion
    }
}
