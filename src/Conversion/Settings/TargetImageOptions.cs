/*
 * Describes a target image output: a format type, a format value, a target image type and a target
 * resolution. All four fields start null. Setters store values as given without validating or
 * linking them.
 */
namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：图片格式化模型
    /// </summary>
    public class TargetImageOptions
    {
        #region 转成存取文檔Format类型

        private string formatType;//转成存取文檔Format类型

        #endregion

        #region 存取文檔Format值

        /// <summary>
        /// Kept separate from FormatType with no check that the two agree. A reader must interpret
        /// them together.
        /// </summary>
        private string formatValue;//存取文檔Format值

        #endregion

        #region 目標影象類型

        private string targetImageType;//目標影象類型

        #endregion

        #region 目標影象解析度

        /// <summary>
        /// Nullable, so null marks "not set" as distinct from any number. Zero or negative values
        /// are stored unchecked.
        /// </summary>
        private int? targetImageResolution;//目標影象解析度

        #endregion

        #region 属性

        public string FormatType
        {
            get
            {
                return formatType;
            }
            set
            {
                formatType = value;
            }
        }

        public string FormatValue
        {
            get
            {
                return formatValue;
            }
            set
            {
                formatValue = value;
            }
        }

        public string TargetImageType
        {
            get
            {
                return targetImageType;
            }
            set
            {
                targetImageType = value;
            }
        }

        public int? TargetImageResolution
        {
            get
            {
                return targetImageResolution;
            }
            set
            {
                targetImageResolution = value;
            }
        }

        #endregion
    }
}
