/*
 * Closes DocumentProcessorBase over the Aspose.Cells Workbook and adds no members of its own.
 */
using Aspose.Cells;
using Aspose.Cells.Saving;
using System.Runtime.CompilerServices;

namespace Annotations
{
    public class WorkbookPipeline : DocumentProcessorBase<Workbook>
    {
    }
}
