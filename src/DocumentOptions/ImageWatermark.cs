using System.IO;

namespace DocumentOptions
{
    /// <summary>
    /// 图片处理类配置信息.
    /// </summary>
    public class ImageWatermark : App.Presentation.Images.Watermark
    {
        /// <summary>
        /// 要处理的图片文件流.
        /// </summary>
        public Stream ImageStream { get; set; }

        /// <summary>
        /// 是否生成灰度图片.
        /// </summary>
        public bool IsGray { get; set; }

        /// <summary>
        /// 放大缩小倍数.
        /// </summary>
        public float Zoom { get; set; }

        /// <summary>
        /// 水印不透明度.
        /// </summary>
        public float Opacity { get; set; }

        /// <summary>
        /// 是否自动缩放图片.
        /// </summary>
        public bool IsImageZoomAuto { get; set; }
    }
}
