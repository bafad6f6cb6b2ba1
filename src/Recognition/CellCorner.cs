/*
 * Pairs a row with a column, each null when unset.
 */
namespace Recognition
{
    public class CellCorner
    {
        public int? Column { get; set; }

        public int? Row { get; set; }
    }
}
