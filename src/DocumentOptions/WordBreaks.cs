/*
 * Holds four break markers as settable strings (new line, soft new line, section and page), each
 * one meeting its own interface.
 */
using App.Presentation.Images;
using Documents;

namespace DocumentOptions
{
    public class WordBreaks : IWordNewLineInfo, IWordSoftNewLineInfo, IWordSectionInfo, IWordPageInfo
    {
        public string word_new_line { get; set; }
        public string word_soft_new_line { get; set; }
        public string word_section { get; set; }
        public string word_page { get; set; }
    }
}
