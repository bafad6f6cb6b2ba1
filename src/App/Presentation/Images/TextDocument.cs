/*
 * Holds text as one string, as a list of lines and with its encoding; the three are set
 * independently, so Content and Lines match only if callers fill both.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace App.Presentation.Images
{
    [System.Serializable]
    public class TextDocument
    {
        /// <summary>
        /// 文本内容.
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 文本每行内容.
        /// </summary>
        public List<string> Lines { get; set; }

        /// <summary>
        /// 文本内容编码格式.
        /// </summary>
        public Encoding Encoding { get; set; }
    }
}
