/*
 * Settings for changing a document background, either to a colour given as a string or to an image
 * with a path, a transparency and a fill mode.
 */
using System;

namespace Conversion.Settings
{
    [Serializable]
    public class BackgroundOptions
    {
        private string changeType;
        private string backgroundType;
        private string imagePath;
        private int? imageAlpha;
        private string colorValue;
        private string imageFillType;
        /// <summary>
        /// ChangeType and BackgroundType are strings that are not checked here.
        /// </summary>
        public string ChangeType { get; set; }
        public string BackgroundType { get; set; }
        public string ImagePath { get; set; }
        public int? ImageAlpha { get; set; }
        public string ColorValue { get; set; }

        /// <summary>
        /// 背景图片的填充方式
        /// </summary>
        public string ImageFillType { get; set; }
    }
}
