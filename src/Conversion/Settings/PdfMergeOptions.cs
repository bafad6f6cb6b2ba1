/*
 * Holds two strings for PDF merging: a merge-mode value and a file-naming type. It is
 * [Serializable], so both private fields are serialized directly. Both start null and are stored
 * as given.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：PDF综合合并模型
    /// </summary>
    [Serializable]
    public class PdfMergeOptions
    {
        #region 合并方式类型值

        private string mergeType;//合并方式类型值

        #endregion

        #region 合并文件名类型

        private string fileNameType;//合并文件名类型

        #endregion

        #region 属性

        public string MergeType
        {
            get
            {
                return mergeType;
            }
            set
            {
                mergeType = value;
            }
        }

        public string FileNameType
        {
            get
            {
                return fileNameType;
            }
            set
            {
                fileNameType = value;
            }
        }

        #endregion
    }
}
