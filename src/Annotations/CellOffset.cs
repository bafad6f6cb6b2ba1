/*
 * Holds a start position as Y and X, a start row and StartCloumn, and row and column shift
 * amounts.
 */
namespace Annotations
{
    public class CellOffset
    {
        public int StartY { get; set; }

        public int StartX { get; set; }

        public int StartRow { get; set; }

        public int StartCloumn { get; set; }

        public int RowShift { get; set; }

        public int ColumnShift { get; set; }
    }
}
