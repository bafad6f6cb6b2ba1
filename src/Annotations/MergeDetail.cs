/*
 * Records one merged block: the source workbook and worksheet names, a row count, and the
 * Aspose.Cells start and end cells, all set together by the constructor.
 */
using Aspose.Cells;

namespace Annotations
{
    public class MergeDetail
    {
        public MergeDetail(string workBookName, string workSheetName, int rowCount, Cell startCell, Cell endCell)
        {
            WorkBookName = workBookName;
            WorkSheetName = workSheetName;
            RowCount = rowCount;
            StartCell = startCell;
            EndCell = endCell;
        }

        public string WorkBookName { get; set; }

        public string WorkSheetName { get; set; }

        /// <summary>
        /// Stored as given; the constructor does not check it against the start and end cells.
        /// </summary>
        public int RowCount { get; set; }

        public Cell StartCell { get; set; }

        public Cell EndCell { get; set; }
    }
}
