/*
 * Holds image settings as plain get/set pairs: four string type selectors, plus nullable values
 * for quality, width, height, overflow and resolution. No constructor or initializer sets a field,
 * so each one starts null and readers must treat null as "not given". The properties only store
 * and return their field. They check, convert or link nothing, so any tie between a type string
 * and its number lives in the code that reads them.
 */
namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：质量检查Quality
    /// </summary>
    public class ImageOptions
    {
        #region 质量检查Quality类型

        /// <summary>
        /// Free-form string: the class defines no allowed set of values, so any text or null is
        /// kept exactly as given.
        /// </summary>
        private string qualityType;//质量检查Quality类型

        #endregion

        #region 目標寬度類型

        private string widthType;//目標寬度類型

        #endregion

        #region 目標高度類型

        private string heightType;//目標高度類型

        #endregion

        #region 目標解析度類型

        private string resolutionType;//目標解析度類型

        #endregion

        #region 质量检查Quality的值

        /// <summary>
        /// Stored without a check, so a value such as 0, -5 or 500 is kept as is; any range limit
        /// must be applied where it is read.
        /// </summary>
        private int? quality;//质量检查Quality的值

        #endregion

        #region 目標寬度大小

        private int? width;//目標寬度大小

        #endregion

        #region 目標高度大小

        private int? height;//目標高度大小

        #endregion

        #region 允許溢出

        /// <summary>
        /// Has three states: true, false, or null when never set. A caller testing it with == true
        /// treats null the same as false.
        /// </summary>
        private bool? isAllowOverflow;//允許溢出

        #endregion

        #region 質量檢查的解析度

        private int? resolution;//質量檢查的解析度

        #endregion

        #region 属性

        /// <summary>
        /// Each accessor below only reads or writes its own backing field. Setting one property
        /// never changes another.
        /// </summary>
        public string QualityType
        {
            get
            {
                return qualityType;
            }
            set
            {
                qualityType = value;
            }
        }

        public string WidthType
        {
            get
            {
                return widthType;
            }
            set
            {
                widthType = value;
            }
        }

        public string HeightType
        {
            get
            {
                return heightType;
            }
            set
            {
                heightType = value;
            }
        }

        public string ResolutionType
        {
            get
            {
                return resolutionType;
            }
            set
            {
                resolutionType = value;
            }
        }

        public int? Quality
        {
            get
            {
                return quality;
            }
            set
            {
                quality = value;
            }
        }

        public int? Width
        {
            get
            {
                return width;
            }
            set
            {
                width = value;
            }
        }

        public int? Height
        {
            get
            {
                return height;
            }
            set
            {
                height = value;
            }
        }

        public bool? IsAllowOverflow
        {
            get
            {
                return isAllowOverflow;
            }
            set
            {
                isAllowOverflow = value;
            }
        }

        public int? Resolution
        {
            get
            {
                return resolution;
            }
            set
            {
                resolution = value;
            }
        }

        #endregion
    }
}
