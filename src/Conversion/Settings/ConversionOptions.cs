/*
 * Holds plain settings objects for conversion options. Every class is private fields behind
 * get/set properties with no checks, so any string, null or out-of-range number is stored exactly
 * as given and must be validated by whatever reads it. Nullable int and bool fields start as null,
 * which lets a reader tell an option that was never set from an explicit zero or false. Only
 * CellDataOptions has a constructor, and it pre-fills one list. FindRequest reaches those options
 * through its FindBaseOptions property.
 */
namespace Conversion.Settings
{
    public class RenderOptions
    {
        private string formatType;
        private string formatValue;
        private string targetImageType;
        /// <summary>
        /// Null means no resolution was supplied. No range is enforced, so zero or negative values
        /// pass through unchanged.
        /// </summary>
        private int? targetImageResolution;
        private bool? isNeedAutoFitRowsForRender;
        private string pageCountType;

        public string FormatType { get { return formatType; } set { formatType = value; } }
        public string FormatValue { get { return formatValue; } set { formatValue = value; } }
        public string TargetImageType { get { return targetImageType; } set { targetImageType = value; } }
        public int? TargetImageResolution { get { return targetImageResolution; } set { targetImageResolution = value; } }
        public bool? IsNeedAutoFitRowsForRender { get { return isNeedAutoFitRowsForRender; } set { isNeedAutoFitRowsForRender = value; } }
        public string PageCountType { get { return pageCountType; } set { pageCountType = value; } }
    }

    /// <summary>
    /// The Serializable attribute lets formatters that require it copy instances. Every field is a
    /// string or a List&lt;string&gt;, and both of those types are serializable themselves.
    /// </summary>
    [System.Serializable]
    public class HeaderFooterSettings
    {
        private string targetType;
        private string positionType;
        private string pageRangeType;
        /// <summary>
        /// Starts as null rather than empty, so readers must check for null before iterating.
        /// Duplicate entries are kept as added.
        /// </summary>
        private System.Collections.Generic.List<string> pageRangeChangeTypeList;
        private string content;
        /// <summary>
        /// The first, not-first, odd and even page texts sit beside Content with nothing in this
        /// class linking them to PageRangeType. All of them can be set at once.
        /// </summary>
        private string firstPageContent;
        private string notFirstPageContent;
        private string oddPageContent;
        private string evenPageContent;

        public string TargetType { get { return targetType; } set { targetType = value; } }
        public string PositionType { get { return positionType; } set { positionType = value; } }
        public string PageRangeType { get { return pageRangeType; } set { pageRangeType = value; } }
        public System.Collections.Generic.List<string> PageRangeChangeTypeList { get { return pageRangeChangeTypeList; } set { pageRangeChangeTypeList = value; } }
        public string Content { get { return content; } set { content = value; } }
        public string FirstPageContent { get { return firstPageContent; } set { firstPageContent = value; } }
        public string NotFirstPageContent { get { return notFirstPageContent; } set { notFirstPageContent = value; } }
        public string OddPageContent { get { return oddPageContent; } set { oddPageContent = value; } }
        public string EvenPageContent { get { return evenPageContent; } set { evenPageContent = value; } }
    }

    public class FindRequest
    {
        /// <summary>
        /// Starts null, so a FindRequest carries no CellDataOptions until one is assigned. Callers
        /// and serializers see it under the property name FindBaseOptions, not baseOptions.
        /// </summary>
        private CellDataOptions baseOptions;

        public CellDataOptions FindBaseOptions { get { return baseOptions; } set { baseOptions = value; } }
    }

    [System.Serializable]
    public class CellDataOptions
    {
        private System.Collections.Generic.List<string> rangeTypeList;
        private System.Collections.Generic.List<string> allowCellDataTypeList;
        private string allowFormulaType;
        private string dateProcessType;
        private string numberProcessType;
        private string formulaProcessType;
        private string dataConvertType;
        /// <summary>
        /// Nullable, so null is distinct from an explicit false. HighlightColor beside it is a free
        /// string with no format check.
        /// </summary>
        private bool? isHighlight;
        private string highlightColor;

        /// <summary>
        /// Pre-fills the range list with three RangeIParseType entries, ALL, CURRENTSHEET and
        /// RANGETEXT, so every new instance starts with all three. Assigning RangeTypeList
        /// afterwards discards these defaults. AllowCellDataTypeList gets no default and stays
        /// null.
        /// </summary>
        public CellDataOptions()
        {
            rangeTypeList = new
            System.Collections.Generic.List<string>()
            { RalmevioWordApi.Filters.RangeIParseType.ALL,
            RalmevioWordApi.Filters.RangeIParseType.CURRENTSHEET,
            RalmevioWordApi.Filters.RangeIParseType.RANGETEXT };
        }

        /// <summary>
        /// The getter returns the live list rather than a copy, so adding to or removing from it
        /// changes this object's state directly.
        /// </summary>
        public System.Collections.Generic.List<string> RangeTypeList { get { return rangeTypeList; } set { rangeTypeList = value; } }
        public System.Collections.Generic.List<string> AllowCellDataTypeList { get { return allowCellDataTypeList; } set { allowCellDataTypeList = value; } }
        public string AllowFormulaType { get { return allowFormulaType; } set { allowFormulaType = value; } }
        public string DateProcessType { get { return dateProcessType; } set { dateProcessType = value; } }
        public string NumberProcessType { get { return numberProcessType; } set { numberProcessType = value; } }
        public string FormulaProcessType { get { return formulaProcessType; } set { formulaProcessType = value; } }
        public string DataConvertType { get { return dataConvertType; } set { dataConvertType = value; } }
        public bool? IsHighlight { get { return isHighlight; } set { isHighlight = value; } }
        public string HighlightColor { get { return highlightColor; } set { highlightColor = value; } }
    }

    public class WorkbookProtection
    {
        private string changeType;
        private System.Collections.Generic.List<string> protectTypeList;
        /// <summary>
        /// Old and new passwords are held side by side as plain strings. Null is stored as given,
        /// so each reader decides what an unset value means.
        /// </summary>
        private string oldOpenPwd;
        private string oldLimitWorkbookPwd;
        private string oldLimitSheetPwd;
        private string newOpenPwd;
        private string newReadOnlyPwd;
        private string limitEditType;
        private string unLimitEditPwd;

        public string ChangeType { get { return changeType; } set { changeType = value; } }
        public System.Collections.Generic.List<string> ProtectTypeList { get { return protectTypeList; } set { protectTypeList = value; } }
        public string OldOpenPwd { get { return oldOpenPwd; } set { oldOpenPwd = value; } }
        public string OldLimitWorkbookPwd { get { return oldLimitWorkbookPwd; } set { oldLimitWorkbookPwd = value; } }
        public string OldLimitSheetPwd { get { return oldLimitSheetPwd; } set { oldLimitSheetPwd = value; } }
        public string NewOpenPwd { get { return newOpenPwd; } set { newOpenPwd = value; } }
        public string NewReadOnlyPwd { get { return newReadOnlyPwd; } set { newReadOnlyPwd = value; } }
        public string LimitEditType { get { return limitEditType; } set { limitEditType = value; } }
        public string UnLimitEditPwd { get { return unLimitEditPwd; } set { unLimitEditPwd = value; } }
    }

    public class ExcelSplitSettings
    {
        /// <summary>
        /// Every count here is a nullable int with no lower bound. A reader must handle null, zero
        /// and negative values, for example an ExcelSheetMaxLineCount of 0 is kept unchanged.
        /// </summary>
        private int? pageSplitCount;
        private string excelSplitType;
        private int? excelSheetMaxLineCount;
        private int? excelSheetTitleCount;
        private string excelSheetSplitColumnName;

        public int? PageSplitCount { get { return pageSplitCount; } set { pageSplitCount = value; } }
        public string ExcelSplitType { get { return excelSplitType; } set { excelSplitType = value; } }
        public int? ExcelSheetMaxLineCount { get { return excelSheetMaxLineCount; } set { excelSheetMaxLineCount = value; } }
        public int? ExcelSheetTitleCount { get { return excelSheetTitleCount; } set { excelSheetTitleCount = value; } }
        public string ExcelSheetSplitColumnName { get { return excelSheetSplitColumnName; } set { excelSheetSplitColumnName = value; } }
    }

    public class TextRange
    {
        /// <summary>
        /// Holds the range as one unparsed string. Nothing here checks its syntax or splits it into
        /// parts.
        /// </summary>
        private string rangeText;

        public string RangeText { get { return rangeText; } set { rangeText = value; } }
    }

    /// <summary>
    /// Marked Serializable, so a formatter that requires the attribute writes Password out with
    /// FormatType when the object is serialized.
    /// </summary>
    [System.Serializable]
    public class EncryptionSettings
    {
        private string formatType;
        private string password;

        public string FormatType { get { return formatType; } set { formatType = value; } }
        public string Password { get { return password; } set { password = value; } }
    }
}
