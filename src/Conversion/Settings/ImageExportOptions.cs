/*
 * Holds image and font settings for export: an image quality, a maximum image resolution and a
 * font-embedding type string. It is [Serializable], so its private fields are serialized directly.
 * Every value starts null and is stored without range checks.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：图片与字体导出配置模型
    /// </summary>
    [Serializable]
    public class ImageExportOptions
    {
        #region  图片质量

        /// <summary>
        /// A value such as 0 or 1000 is accepted unchanged; limits must be enforced where the
        /// setting is used.
        /// </summary>
        private int? imageQuality;//图片质量

        #endregion

        #region 图片最大分辨率

        private int? imageMaxResolution;//图片最大分辨率

        #endregion

        #region 字体嵌入类型

        /// <summary>
        /// Free text; the class lists no allowed values, so any string or null is stored.
        /// </summary>
        private string fontEmbedType;//字体嵌入类型

        #endregion

        #region 属性

        public int? ImageQuality
        {
            get
            {
                return imageQuality;
            }
            set
            {
                imageQuality = value;
            }
        }

        public int? ImageMaxResolution
        {
            get
            {
                return imageMaxResolution;
            }
            set
            {
                imageMaxResolution = value;
            }
        }

        public string FontEmbedType
        {
            get
            {
                return fontEmbedType;
            }
            set
            {
                fontEmbedType = value;
            }
        }

        #endregion
    }
}
