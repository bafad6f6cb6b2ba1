/*
 * An optional X and Y coordinate pair for a point.
 */
namespace Annotations
{
    public class Position
    {
        public int? X { get; set; }

        public int? Y { get; set; }
    }
}
