using System;
using System.Xml.Serialization;

namespace Conversion.Settings
{
    /// <summary>
    /// 内容格式参数
    /// </summary>
    [Serializable]
    public class ContentFormatOptions
    {
        /// <summary>
        /// 规则应用值
        /// </summary>
        public string FormatValue { get; set; }
    }
}
