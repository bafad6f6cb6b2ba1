/*
 * Describes one insertion into a spreadsheet: a position index, inline text, a content-type string
 * and a spreadsheet source path. Because it is [Serializable], its private fields travel directly
 * through runtime serialization. Each field starts null and is stored unchecked.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：添加内容到Excel中模型
    /// </summary>
    [Serializable]
    public class ExcelInsertItem
    {
        #region 插入位置类型

        /// <summary>
        /// Null means the position was never set. Values are kept without bounds checks, so the
        /// consumer must reject out-of-range indexes.
        /// </summary>
        private int? positionIndex;//插入位置类型

        #endregion

        #region 新的内容

        private string newContent;//新的内容

        #endregion

        #region 新的内容类型

        private string newContentType;//新的内容类型

        #endregion

        #region 新的内容来自Excel表格

        private string newContentFromExcelPath;//新的内容来自Excel表格

        #endregion

        #region 属性

        public int? PositionIndex
        {
            get
            {
                return positionIndex;
            }
            set
            {
                positionIndex = value;
            }
        }

        public string NewContent
        {
            get
            {
                return newContent;
            }
            set
            {
                newContent = value;
            }
        }

        public string NewContentType
        {
            get
            {
                return newContentType;
            }
            set
            {
                newContentType = value;
            }
        }

        /// <summary>
        /// Stores the path as text only. Whether the file exists or can be read is not checked
        /// here.
        /// </summary>
        public string NewContentFromExcelPath
        {
            get
            {
                return newContentFromExcelPath;
            }
            set
            {
                newContentFromExcelPath = value;
            }
        }

        #endregion
    }
}
