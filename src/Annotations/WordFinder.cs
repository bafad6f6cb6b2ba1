/*
 * Specializes RuleDocumentBase for Aspose.Words documents and adds a settable FindBaseOptions of
 * type App.Editing.HighlightOptions.
 */
using Aspose.Words;
using System.Runtime.CompilerServices;
using NortaBex.DataCommon.Model;
using System.Collections.Generic;

namespace Annotations
{
    public class WordFinder : RuleDocumentBase<Document>
    {
        public WordFinder(string filePath, Document document, List<RuleInfo> ruleList, string option = "") : base(filePath, document, ruleList, option)
        {
        }

        public App.Editing.HighlightOptions FindBaseOptions { get; set; }
    }
}
