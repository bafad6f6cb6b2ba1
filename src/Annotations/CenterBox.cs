/*
 * Describes a box by its center point and its size, with each part optional.
 */
namespace Annotations
{
    public class CenterBox
    {
        public int? CenterX { get; set; }

        public int? CenterY { get; set; }

        public int? Width { get; set; }

        public int? Height { get; set; }
    }
}
