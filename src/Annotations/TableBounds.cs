/*
 * Same fields as CellBounds, used through Table.TableRect for the whole table.
 */
namespace Annotations
{
    public class TableBounds
    {
        public int? CenterX { get; set; }

        public int? CenterY { get; set; }

        public int? Height { get; set; }

        public int? Width { get; set; }
    }
}
