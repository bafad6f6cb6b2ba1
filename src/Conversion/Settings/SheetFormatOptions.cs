using System;
using System.Xml.Serialization;

namespace Conversion.Settings
{
    /// <summary>
    /// 表格格式参数
    /// </summary>
    [Serializable]
    public class SheetFormatOptions
    {
        /// <summary>
        /// 规则应用值
        /// </summary>
        public string FormatValue { get; set; }
    }
}
