/*
 * Holds paragraph results: a count that is set apart from the list, and for each paragraph its
 * text and a nullable id.
 */
using System;
using System.Collections.Generic;

namespace Recognition
{
    /// <summary>
    /// 段落信息
    /// </summary>
    public class ParagraphSummary
    {
        public System.Nullable<int> ParagraphCount { get; set; }
        public List<Paragraph> ParagraphDetails { get; set; }
    }

    public class Paragraph
    {
        /// <summary>
        /// Holds plain ints, unlike the nullable TextBlock.BlockId, so no entry here can be null.
        /// </summary>
        public List<Int32> BlockList { get; set; }
        public String ParagraphContent { get; set; }
        public System.Nullable<int> ParagraphId { get; set; }
    }
}
