/*
 * Settings for merging files: how to merge, how to name the results, and whether to keep a single
 * title block of a given row count.
 */
using System;

namespace Conversion.Settings
{
    [Serializable]
    public class MergeOptions
    {
        private string mergeType;
        private string fileNameType;
        private bool? isKeepSingleTitle;
        private int? titleRowCount;
        public string MergeType { get; set; }
        public string FileNameType { get; set; }
        public bool? IsKeepSingleTitle { get; set; }
        public int? TitleRowCount { get; set; }
    }
}
