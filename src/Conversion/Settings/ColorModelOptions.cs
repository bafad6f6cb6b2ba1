using System.Xml.Serialization;

namespace Conversion.Settings
{
    /// <summary>
    /// 色彩模式参数
    /// </summary>
    public class ColorModelOptions
    {
        /// <summary>
        /// 色彩模式类型
        /// </summary>
        public string ColorModelType { get; set; }
    }
}
