/*
 * Holds one recognized table in settable properties with no logic of their own; every number is
 * nullable and every list starts null.
 */
using System.Collections.Generic;

namespace Recognition
{
    public class Table
    {
        /// <summary>
        /// CellCount is stored on its own, and nothing here keeps it equal to CellDetails.Count.
        /// </summary>
        public int? CellCount { get; set; }

        public List<TableCell> CellDetails { get; set; }

        public int? ColumnCount { get; set; }

        public Annotations.TableFooter Footer { get; set; }

        public Annotations.TableHeader Header { get; set; }

        public int? RowCount { get; set; }

        public int? TableId { get; set; }

        public List<Annotations.GridPoint> TablePoints { get; set; }

        public Annotations.TableBounds TableRect { get; set; }
    }
}
