/*
 * Gathers a watermark's text, color, outline, font and sizing settings, using System.Drawing
 * colors and font styles.
 */
using System.Drawing;

namespace Annotations
{
    public class WatermarkStyle
    {
        public string Text { get; set; }

        public Color TextColor { get; set; }

        public float FontBorderSize { get; set; } = 0f;

        public Color FontBorderColor { get; set; }

        /// <summary>
        /// The two size limits and DrawOffset all start at -1.
        /// </summary>
        public int MaxImageWidth { get; set; } = -1;

        public int MaxImageHeight { get; set; } = -1;

        public int DrawOffset { get; set; } = -1;

        public string FontName { get; set; }

        /// <summary>
        /// Stays null until set, so no font size is chosen here.
        /// </summary>
        public float? FontSize { get; set; } = null;

        public FontStyle FontStyle { get; set; } = FontStyle.Regular;

        public float PercentOfWatermarkArea { get; set; } = 0.2f;
    }
}
