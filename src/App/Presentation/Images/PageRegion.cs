/*
 * A page-region rule giving a title, an extraction kind, a page number and a rectangle from
 * (StartX, StartY) to (EndX, EndY).
 */
namespace App.Presentation.Images
{
    public class PageRegion
    {
        private string titleName;
        private PageExtraKind extraType;
        private int pageNumber;
        /// <summary>
        /// Nothing here checks that the start corner is above or to the left of the end corner, or
        /// that PageNumber is in range.
        /// </summary>
        private double startX;
        private double startY;
        private double endX;
        private double endY;

        public string TitleName { get => titleName; set => titleName = value; }
        public PageExtraKind ExtraType { get => extraType; set => extraType = value; }
        public int PageNumber { get => pageNumber; set => pageNumber = value; }
        public double StartX { get => startX; set => startX = value; }
        public double StartY { get => startY; set => startY = value; }
        public double EndX { get => endX; set => endX = value; }
        public double EndY { get => endY; set => endY = value; }
    }
}
