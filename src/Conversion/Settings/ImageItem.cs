/*
 * Describes one image to place: its kind, file path, zoom percentage and transparency, each
 * optional, with no range checks.
 */
using System;

namespace Conversion.Settings
{
    [Serializable]
    public class ImageItem
    {
        private string type;
        private string path;
        private int? imageZoomPercent;
        private int? imageAlpha;
        public string Type { get; set; }
        public string Path { get; set; }
        public int? ImageZoomPercent { get; set; }
        public int? ImageAlpha { get; set; }
    }
}
