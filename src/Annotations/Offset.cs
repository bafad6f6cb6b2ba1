/*
 * Holds a shift along X and Y as two nullable ints.
 */
namespace Annotations
{
    public class Offset
    {
        public int? DeltaX { get; set; }

        public int? DeltaY { get; set; }
    }
}
