/*
 * Describes one watermark, either text or an image as Type selects. Text settings cover the
 * content, font, colour and an optional outline, while image settings cover a file path and a
 * transparency. Colours are stored as strings and sizes as nullable ints, with no parsing or range
 * checks here.
 */
using System;

namespace Conversion.Settings
{
    [Serializable]
    public class WatermarkOptions
    {
        private string type;
        private string text;
        private string fontName;
        private string fontColorValue;
        private bool? isNeedChangeFontBorder;
        private int? fontBorderSize;
        private string fontBorderColorValue;
        private string imagePath;
        private int? imageAlpha;

        /// <summary>
        /// 类型：文字/图片
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 文字水印的文字内容
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 文字水印的字体名称
        /// </summary>
        public string FontName { get; set; }

        /// <summary>
        /// 文字水印的字体颜色
        /// </summary>
        public string FontColorValue { get; set; }

        /// <summary>
        /// 文字水印的字体描边
        /// </summary>
        public bool? IsNeedChangeFontBorder { get; set; }

        /// <summary>
        /// Outline width and colour belong with IsNeedChangeFontBorder, but this class does not
        /// link them or check them against each other.
        /// </summary>
        public int? FontBorderSize { get; set; }
        public string FontBorderColorValue { get; set; }

        /// <summary>
        /// 图片水印的图片的路径
        /// </summary>
        public string ImagePath { get; set; }

        /// <summary>
        /// 图片水印的透明度
        /// </summary>
        public int? ImageAlpha { get; set; }
    }
}
