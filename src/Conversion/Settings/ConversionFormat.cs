/*
 * Pairs a format type string with a format value string. Both start null and are stored without
 * checks, so nothing here keeps the two consistent with each other.
 */
namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：轉成存取文檔Format模型
    /// </summary>
    public class ConversionFormat
    {
        #region 轉成存取文檔Format類型

        private string formatType;//轉成存取文檔Format類型

        #endregion

        #region 存取文檔Format值

        private string formatValue;//存取文檔Format值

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

        #endregion
    }
}
