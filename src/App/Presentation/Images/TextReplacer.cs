/*
 * Pairs a compiled regular expression with the text that replaces its matches; both stay null
 * until set, since there is no constructor.
 */
using System.Text.RegularExpressions;

namespace App.Presentation.Images
{
    /// <summary>
    /// 替换选项
    /// </summary>
    public class TextReplacer
    {
        Regex reg;
        string newContent;

        /// <summary>
        /// 规则
        /// </summary>
        public Regex Reg { get => reg; set => reg = value; }
        /// <summary>
        /// 内容
        /// </summary>
        public string NewContent { get => newContent; set => newContent = value; }

    }
}
