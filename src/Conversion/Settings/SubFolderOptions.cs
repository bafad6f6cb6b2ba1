/*
 * Holds one nullable flag for whether file listing should descend into subfolders. It has three
 * states: true, false, or null when never set.
 */
namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：取文件列表是否需要深度遍历FolderDeep模型
    /// </summary>
    public class SubFolderOptions
    {
        #region 取文件列表是否需要深度遍历FolderDeep

        private bool? isNeedToSubFolder;//取文件列表是否需要深度遍历FolderDeep

        #endregion

        #region 属性

        public bool? IsNeedToSubFolder
        {
            get
            {
                return isNeedToSubFolder;
            }
            set
            {
                isNeedToSubFolder = value;
            }
        }

        #endregion
    }
}
