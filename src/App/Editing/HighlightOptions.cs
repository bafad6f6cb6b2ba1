using System;

namespace App.Editing
{
    /// <summary>   查找关键词类  /// </summary>
    [Serializable]
    public class HighlightOptions
    {
        /// <summary>        /// 是否标记        /// </summary>        
        public bool? IsHighlight { get; set; }
        /// <summary>        /// 标记颜色         /// </summary>        
        public string HighlightColor { get; set; }
    }
}
