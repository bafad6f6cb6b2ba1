/*
 * Describes one table cell: its text, angle, corner points, box, and the row and column range it
 * covers.
 */
using System.Collections.Generic;

namespace Recognition
{
    public class TableCell
    {
        public List<int> BlockList { get; set; }

        public int? CellAngle { get; set; }

        public string CellContent { get; set; }

        public int? CellId { get; set; }

        public List<CellCorner> CellPoints { get; set; }

        public Annotations.CellBounds CellRect { get; set; }

        /// <summary>
        /// Nothing checks that a start is at most its end, for either rows or columns.
        /// </summary>
        public int? ColumnEnd { get; set; }

        public int? ColumnStart { get; set; }

        public int? RowEnd { get; set; }

        public int? RowStart { get; set; }
    }
}
