/*
 * Holds a choice of how to split a file as a split-type string and two optional counts. No value
 * is checked.
 */
namespace Conversion.Settings {
    public class PdfSplitSettings
    {
        /// <summary>
        /// Any string is accepted. Nothing here limits it to known split types.
        /// </summary>
        private string splitType;

        /// <summary>
        /// The nullable counts stay null until assigned, which keeps "not chosen" apart from zero.
        /// </summary>
        private int? pageSplitCount;

        private int? fileCount;

        public string SplitType
        {
            get
            {
                return splitType;
            }
            set
            {
                splitType = value;
            }
        }

        public int? PageSplitCount
        {
            get
            {
                return pageSplitCount;
            }
            set
            {
                pageSplitCount = value;
            }
        }

        public int? FileCount
        {
            get
            {
                return fileCount;
            }
            set
            {
                fileCount = value;
            }
        }
    }
}
