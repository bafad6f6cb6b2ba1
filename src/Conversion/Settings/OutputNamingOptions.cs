using System.Xml.Serialization;

namespace Conversion.Settings
{
    /// <summary>
    /// 输出命名参数
    /// </summary>
    public class OutputNamingOptions
    {
        /// <summary>
        /// 输出类型
        /// </summary>
        public string OutputType { get; set; }

        /// <summary>
        /// 名称字段集合
        /// </summary>
        public string NameFields { get; set; }

        /// <summary>
        /// 分隔符
        /// </summary>
        public string Separator { get; set; }

        /// <summary>
        /// 前缀
        /// </summary>
        public string Prefix { get; set; }

        /// <summary>
        /// 后缀
        /// </summary>
        public string Suffix { get; set; }
    }
}
