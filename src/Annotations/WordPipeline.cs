/*
 * Closes DocumentProcessorBase over the Aspose.Words Document and adds no members of its own.
 */
using Aspose.Words;
using Aspose.Words.Drawing;
using System.Runtime.CompilerServices;

namespace Annotations
{
    public class WordPipeline : DocumentProcessorBase<Document>
    {
    }
}
