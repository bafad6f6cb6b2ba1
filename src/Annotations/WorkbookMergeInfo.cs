/*
 * Pairs an Aspose.Cells workbook with a list of merge details; the list stays null until it is
 * assigned.
 */
using Aspose.Cells;
using System.Collections.Generic;

namespace Annotations
{
    public class WorkbookMergeInfo
    {
        public WorkbookMergeInfo(Workbook workBook)
        {
            WorkBook = workBook;
        }

        public Workbook WorkBook { get; set; }

        public List<MergeDetail> MergeDetails { get; set; }
    }
}
