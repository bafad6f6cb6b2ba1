using System.Drawing;

namespace DocumentOptions
{
    /// <summary>
    /// 文本水印类配置信息.
    /// </summary>
    public class TextWatermark : App.Presentation.Images.Watermark
    {
        /// <summary>
        /// 水印文本.
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 水印文本颜色.
        /// </summary>
        public Color TextColor { get; set; }

        /// <summary>
        /// 水印文本字体名称.
        /// </summary>
        public string FontName { get; set; }

        /// <summary>
        /// 水印文本字体大小.
        /// </summary>
        public float? FontSize { get; set; }

        /// <summary>
        /// 水印文字边框大小.
        /// </summary>
        public int FontBorderSize { get; set; }

        /// <summary>
        /// 水印文字边框颜色.
        /// </summary>
        public Color FontBorderColor { get; set; }
    }
}
