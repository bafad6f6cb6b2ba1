/*
 * Describes one insertion into a PDF. It holds a position index, inline text, a content-type
 * string and three separate source paths for word-processing, presentation and PDF files. It is
 * marked [Serializable], so its private fields are serialized directly. Every field starts null,
 * and setters store values with no checks.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：添加内容到PDF中模型
    /// </summary>
    [Serializable]
    public class MultiFormatInsertItem
    {
        #region 插入位置类型

        /// <summary>
        /// Null when never set; no range check is made, so any int value, including a negative one,
        /// is stored as given.
        /// </summary>
        private int? positionIndex;//插入位置类型

        #endregion

        #region 新的内容

        private string newContent;//新的内容

        #endregion

        #region 新的内容类型

        private string newContentType;//新的内容类型

        #endregion

        #region 新的内容来自Word文件

        /// <summary>
        /// The three source-path fields are independent: nothing stops several from being set at
        /// once. The consumer must decide which one applies, for example by reading NewContentType.
        /// </summary>
        private string newContentFromWordPath;//新的内容来自Word文件

        #endregion

        #region 新的内容来自PPT文档

        private string newContentFromPPTPath;//新的内容来自PPT文档

        #endregion

        #region 新的内容来自PDF文件

        /// <summary>
        /// Only the path text is stored. The file is not opened or validated by this class.
        /// </summary>
        private string newContentFromPDFPath;//新的内容来自PDF文件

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

        public string NewContentFromWordPath
        {
            get
            {
                return newContentFromWordPath;
            }
            set
            {
                newContentFromWordPath = value;
            }
        }

        public string NewContentFromPPTPath
        {
            get
            {
                return newContentFromPPTPath;
            }
            set
            {
                newContentFromPPTPath = value;
            }
        }

        public string NewContentFromPDFPath
        {
            get
            {
                return newContentFromPDFPath;
            }
            set
            {
                newContentFromPDFPath = value;
            }
        }

        #endregion
    }
}
