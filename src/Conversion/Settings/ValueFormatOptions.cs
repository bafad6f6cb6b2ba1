using System;
using System.Xml.Serialization;

namespace Conversion.Settings
{
    /// <summary>
    /// 格式值参数
    /// </summary>
    [Serializable]
    public class ValueFormatOptions
    {
        /// <summary>
        /// 规则应用值
        /// </summary>
        public string FormatValue { get; set; }
    }
}
