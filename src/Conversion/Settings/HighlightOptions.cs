/*
 * Holds a nullable highlight flag and a background-colour string. It is [Serializable], so both
 * private fields are serialized directly. Both start null.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：查找基础配置模型
    /// </summary>
    [Serializable]
    public class HighlightOptions
    {
        #region 是否高亮显示

        private bool? isHighlight;//是否高亮显示

        #endregion

        #region 设置背景颜色

        /// <summary>
        /// The colour is kept as raw text. It is not parsed or checked here, so an unrecognised
        /// name reaches the consumer unchanged.
        /// </summary>
        private string highlightColor;//设置背景颜色

        #endregion

        #region 属性

        public bool? IsHighlight
        {
            get
            {
                return isHighlight;
            }
            set
            {
                isHighlight = value;
            }
        }

        public string HighlightColor
        {
            get
            {
                return highlightColor;
            }
            set
            {
                highlightColor = value;
            }
        }

        #endregion
    }
}
