/*
 * Describes one rule for sizing and placing pictures in sheet cells: which sheets and column it
 * covers, how width and height are chosen, and where the picture goes. Properties only store
 * values; nothing here checks that the scope strings or sizes fit together.
 */
namespace Conversion.Settings
{
    public class SheetLayoutRule
    {
        private string _sheetScopeType;
        private string _sheetScopes;
        private string _columnScopeType;
        private string _columnName;
        private string _widthType;
        private string _heightType;
        /// <summary>
        /// Width and Height are nullable, so null means no size was given rather than a size of
        /// zero.
        /// </summary>
        private double? _width;
        private double? _height;
        private string _insertPositionType;
        /// <summary>
        /// Both flags start false, so a new rule changes neither cell size nor picture proportions
        /// unless they are set.
        /// </summary>
        private bool _isAdjustCellSize = false;
        private bool _isImageLockRate = false;

        public string SheetScopeType { get { return _sheetScopeType; } set { _sheetScopeType = value; } }
        public string SheetScopes { get { return _sheetScopes; } set { _sheetScopes = value; } }
        public string ColumnScopeType { get { return _columnScopeType; } set { _columnScopeType = value; } }
        public string ColumnName { get { return _columnName; } set { _columnName = value; } }
        public string WidthType { get { return _widthType; } set { _widthType = value; } }
        public string HeightType { get { return _heightType; } set { _heightType = value; } }
        public double? Width { get { return _width; } set { _width = value; } }
        public double? Height { get { return _height; } set { _height = value; } }
        public string InsertPositionType { get { return _insertPositionType; } set { _insertPositionType = value; } }
        public bool IsAdjustCellSize { get { return _isAdjustCellSize; } set { _isAdjustCellSize = value; } }
        public bool IsImageLockRate { get { return _isImageLockRate; } set { _isImageLockRate = value; } }
    }
}
