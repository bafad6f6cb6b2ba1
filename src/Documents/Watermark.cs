/*
 * Declares the watermark placement choices as an enum nested in the Watermark class, so callers
 * write Watermark.WatermarkPosition.左上角 and so on.
 */
namespace Documents
{
    /// <summary>
    /// The members take implicit values 0 to 7 in declaration order. A default WatermarkPosition is
    /// therefore 左上角, and reordering the members changes any stored numeric value.
    /// </summary>
    public class Watermark
    {
        /// <summary>
        /// 水印位置选项
        /// </summary>
        public enum WatermarkPosition
        {
            /// <summary>
            /// 左上角
            /// </summary>
            左上角,
            /// <summary>
            /// 正上方
            /// </summary>
            正上方,
            /// <summary>
            /// 右上角
            /// </summary>
            右上角,
            /// <summary>
            /// 正中心
            /// </summary>
            正中心,
            /// <summary>
            /// 左下角
            /// </summary>
            左下角,
            /// <summary>
            /// 正下方
            /// </summary>
            正下方,
            /// <summary>
            /// 右下角
            /// </summary>
            右下角,
            /// <summary>
            /// 连续重复铺满
            /// </summary>
            连续重复铺满
        }
    }
}
