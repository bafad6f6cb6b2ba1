/*
 * Compression settings: a target image quality plus flags for resizing the original images and
 * removing unused styles, all nullable.
 */
using System;

namespace Conversion.Settings
{
    [Serializable]
    public class ImageCompressionOptions
    {
        private int? imageQuality;
        private bool? isNeedChangeOriginImageSize;
        private bool? isNeedRemoveUnusedStyle;
        public int? ImageQuality { get; set; }
        public bool? IsNeedChangeOriginImageSize { get; set; }
        public bool? IsNeedRemoveUnusedStyle { get; set; }
    }
}
