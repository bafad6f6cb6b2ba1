/*
 * Closes DocumentProcessorBase over the Aspose.Slides Presentation and adds no members of its own.
 */
using Aspose.Slides;
using System.Runtime.CompilerServices;

namespace Annotations
{
    public class PresentationPipeline : DocumentProcessorBase<Presentation>
    {
    }
}
