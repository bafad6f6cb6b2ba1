/*
 * Wraps a single format value string, which starts null and is stored and returned with no
 * checking or conversion.
 */
namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：取缩略值FormatShort模型
    /// </summary>
    public class ValueFormat
    {
        #region 存取文檔Format值

        private string formatValue;//存取文檔Format值

        #endregion

        #region 属性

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
