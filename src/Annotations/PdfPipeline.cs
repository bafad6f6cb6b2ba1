/*
 * Closes DocumentProcessorBase over the Aspose.Pdf Document and adds no members of its own.
 */
using Aspose.Pdf;
using Aspose.Pdf.Text;
using System.Runtime.CompilerServices;

namespace Annotations
{
    public class PdfPipeline : DocumentProcessorBase<Document>
    {
    }
}
