/*
 * Describes one piece of content to insert into a word-processing file: a position index, inline
 * text, a content-type string and a text-file path. Because of [Serializable], runtime serializers
 * write its private fields directly. All four fields start null and are stored without any checks.
 */
using System;

namespace Conversion.Settings
{
    /// <summary>
    /// 功能描述    ：添加内容到word中模型
    /// </summary>
    [Serializable]
    public class TextInsertItem
    {
        #region 插入位置类型

        /// <summary>
        /// Null when never set. No bounds are checked, so a negative or out-of-range index reaches
        /// the consumer unchanged.
        /// </summary>
        private int? positionIndex;//插入位置类型

        #endregion

        #region 新的内容

        private string newContent;//新的内容

        #endregion

        #region 新的内容类型

        private string newContentType;//新的内容类型

        #endregion

        #region 新的内容来自文本文件

        private string newContentFromTextPath;//新的内容来自文本文件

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
        /// Only the path string is kept. The file is neither opened nor checked for existence here.
        /// </summary>
        public string NewContentFromTextPath
        {
            get
            {
                return newContentFromTextPath;
            }
            set
            {
                newContentFromTextPath = value;
            }
        }

        #endregion
    }
}
