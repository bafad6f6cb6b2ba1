/*
 * Holds merge and report settings as plain properties. The class is marked serializable so the
 * runtime's serializers can copy the whole object, which needs every field to be serializable too.
 */
using System;

namespace Conversion.Settings
{
    [Serializable]
    public class ReportOptions
    {
        private string _mergeType;
        private string _fileNameType;
        private string _formatType;
        private string _formatValue;
        private string _dataMergeType;
        private string _sheetNameType;
        /// <summary>
        /// These three are nullable, so null stays apart from false or zero and lets a reader tell
        /// an option never set from one set off. Values are stored as given, with no range check on
        /// TitleRowCount.
        /// </summary>
        private Boolean? _isKeepSingleTitle;
        private int? _titleRowCount;
        private Boolean? _isCreateReport;

        public string MergeType { get { return _mergeType; } set { _mergeType = value; } }
        public string FileNameType { get { return _fileNameType; } set { _fileNameType = value; } }
        public string FormatType { get { return _formatType; } set { _formatType = value; } }
        public string FormatValue { get { return _formatValue; } set { _formatValue = value; } }
        public string DataMergeType { get { return _dataMergeType; } set { _dataMergeType = value; } }
        public string SheetNameType { get { return _sheetNameType; } set { _sheetNameType = value; } }

        public Boolean? IsKeepSingleTitle { get { return _isKeepSingleTitle; } set { _isKeepSingleTitle = value; } }
        public int? TitleRowCount { get { return _titleRowCount; } set { _titleRowCount = value; } }
        public Boolean? IsCreateReport { get { return _isCreateReport; } set { _isCreateReport = value; } }
    }
}
