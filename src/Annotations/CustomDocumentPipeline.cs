/*
 * Closes DocumentProcessorBase over TextDocument and adds no members of its own, so all behavior
 * comes from the base.
 */
using System.Runtime.CompilerServices;

namespace Annotations
{
    public class CustomDocumentPipeline : DocumentProcessorBase<App.Presentation.Images.TextDocument>
    {
    }
}
