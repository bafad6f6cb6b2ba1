/*
 * Describes one rule for pulling a value from a document: which sheet and position to read, the
 * kind of rule with its From, To and Regexp inputs, and an anchor text with an offset type and
 * distance. All members are plain stored values with no validation.
 */
namespace Conversion.Settings
{
    public class ExtractRule
    {
        /// <summary>
        /// The int fields default to 0 and the strings to null, so a new rule has Id, SheetNo and
        /// AnchorOffset of 0 and no anchor text until they are set.
        /// </summary>
        private int _id;
        private string _titleName;
        private int _sheetNo;
        private string _positionType;
        private string _cellName;
        private string _ruleType;
        private string _from;
        private string _to;
        private string _regexp;
        private string _ruleDesc;
        private string _anchorContent;
        private string _anchorOffsetType;
        private int _anchorOffset;

        public int Id { get { return _id; } set { _id = value; } }
        public string TitleName { get { return _titleName; } set { _titleName = value; } }
        public int SheetNo { get { return _sheetNo; } set { _sheetNo = value; } }
        public string PositionType { get { return _positionType; } set { _positionType = value; } }
        public string CellName { get { return _cellName; } set { _cellName = value; } }
        public string RuleType { get { return _ruleType; } set { _ruleType = value; } }
        public string From { get { return _from; } set { _from = value; } }
        public string To { get { return _to; } set { _to = value; } }
        public string Regexp { get { return _regexp; } set { _regexp = value; } }
        public string RuleDesc { get { return _ruleDesc; } set { _ruleDesc = value; } }
        public string AnchorContent { get { return _anchorContent; } set { _anchorContent = value; } }
        public string AnchorOffsetType { get { return _anchorOffsetType; } set { _anchorOffsetType = value; } }
        public int AnchorOffset { get { return _anchorOffset; } set { _anchorOffset = value; } }
    }
}
