/*
 * Keeps the same center, width and height fields as CellBounds, in another order.
 */
namespace Annotations
{
    public class OvalBounds
    {
        public int? CenterX { get; set; }

        public int? CenterY { get; set; }

        public int? Width { get; set; }

        public int? Height { get; set; }
    }
}
