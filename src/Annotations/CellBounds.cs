/*
 * Gives a cell's box by its center point, height and width.
 */
namespace Annotations
{
    public class CellBounds
    {
        public int? CenterX { get; set; }

        public int? CenterY { get; set; }

        public int? Height { get; set; }

        public int? Width { get; set; }
    }
}
