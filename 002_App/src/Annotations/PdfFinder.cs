/*
 * Specializes RuleDocumentBase for Aspose.Pdf documents and adds a settable FindBaseOptions of
 * type HighlightOptions.
 */
using Aspose.Pdf;
using System.Runtime.CompilerServices;
using NortaBex.DataCommon.Model;

namespace Annotations
{
    public class PdfFinder : RuleDocumentBase<Document>
    {
        public Conversion.Settings.HighlightOptions FindBaseOptions { get; set; }
    }
}
