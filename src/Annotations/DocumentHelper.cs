/*
 * Groups Aspose.Words helper state: a list of language ids, a map from save format to string, and
 * enums for indent kinds, font categories and image fill modes.
 */
using System.Collections.Generic;

namespace Annotations
{
    /// <summary>
    /// Aspose.Words 处理类
    /// </summary>
    public static class DocumentHelper
    {
        private static List<int> AsposeChineseLanguageIdList;
        /// <summary>
        /// Keyed by save format, so each format has at most one string; readonly fixes only the
        /// reference, not the contents.
        /// </summary>
        private static readonly Dictionary<Aspose.Words.SaveFormat, string> ExtAndSavedFormatMapDic;

        public enum IndentType
        {
            Left = 0,
            Right = 1,
            FirstLine = 2,
        }

        public enum FontCategory
        {
            FarEast = 0,
            Other = 1,
        }

        public enum ImageFillMode
        {
            Tile = 0,
            Stretch = 1,
        }
    }
}
