/*
 * Specializes RuleDocumentBase for Aspose.Words documents and adds a settable FindBaseOptions of
 * type App.Editing.HighlightOptions.
 */
using Aspose.Words;
using System.Runtime.CompilerServices;
using NortaBex.DataCommon.Model;

namespace Annotations
{
    public class WordFinder : RuleDocumentBase<Document>
    {
        public App.Editing.HighlightOptions FindBaseOptions { get; set; }
    }
}
