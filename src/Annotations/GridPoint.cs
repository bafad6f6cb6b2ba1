/*
 * Holds one table outline point as nullable horizontal and vertical values.
 */
namespace Annotations
{
    public class GridPoint
    {
        public int? Horizontal { get; set; }

        public int? Vertical { get; set; }
    }
}
