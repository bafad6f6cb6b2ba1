/*
 * Every index field is a plain int that defaults to 0. A rule that sets only TitleName and
 * ExtraType therefore points at table, row, column and paragraph 0.
 */
namespace App.Presentation.Images
{
    /// <summary>
    /// Ppt 抽取引擎抽取规则，按表格、行、列和段落定位
    /// </summary>
    public class LocatedRule
    {
        private string titleName;
        private int tableIndex;
        private int rowIndex;
        private int columnIndex;
        private int paragraphIndex;
        private LocatedExtraKind extraType;
        /// <summary>
        /// Stays null unless assigned, and is stored without being compiled or checked as a
        /// pattern.
        /// </summary>
        private string matchReg;
        public string TitleName { get => titleName; set => titleName = value; }
        public int TableIndex { get => tableIndex; set => tableIndex = value; }
        public int RowIndex { get => rowIndex; set => rowIndex = value; }
        public int ColumnIndex { get => columnIndex; set => columnIndex = value; }
        public int ParagraphIndex { get => paragraphIndex; set => paragraphIndex = value; }
        public LocatedExtraKind ExtraType { get => extraType; set => extraType = value; }
        public string MatchReg { get => matchReg; set => matchReg = value; }
    }
}
