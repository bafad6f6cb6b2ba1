/*
 * Wraps a single HighlightOptions reference, which starts null. The getter returns the stored
 * instance itself, so changes made through it are seen by every holder of that object.
 */
namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：文本查找模型
    /// </summary>
    public class SearchOptions
    {
        #region 查找基础配置FindBaseOptions

        private HighlightOptions findBaseOptions;//查找基础配置FindBaseOptions

        #endregion

        #region 属性

        public HighlightOptions FindBaseOptions
        {
            get
            {
                return findBaseOptions;
            }
            set
            {
                findBaseOptions = value;
            }
        }

        #endregion
    }
}
