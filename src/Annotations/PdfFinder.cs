/*
 * Specializes RuleDocumentBase for Aspose.Pdf documents and adds a settable FindBaseOptions of
 * type HighlightOptions.
 */
using Aspose.Pdf;
using System.Runtime.CompilerServices;
using NortaBex.DataCommon.Model;
using System.Collections.Generic;

namespace Annotations
{
    public class PdfFinder : RuleDocumentBase<Document>
    {
        public PdfFinder(string filePath, Document document, List<RuleInfo> ruleList, string option = "") : base(filePath, document, ruleList, option)
        {
        }

        public Conversion.Settings.HighlightOptions FindBaseOptions { get; set; }
    }
}
