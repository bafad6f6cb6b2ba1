/*
 * Holds a split type and two optional counts, the same members as PdfSplitSettings in
 * Conversion.Settings. The two types are unrelated, so moving values between them means copying
 * each property.
 */
namespace App.Editing
{
    public class SplitOptions
    {
        private string splitType;

        /// <summary>
        /// Null means no count was given. Zero and negative values are stored unchanged.
        /// </summary>
        private int? pageSplitCount;

        private int? fileCount;

        public string SplitType
        {
            get
            {
                return this.splitType;
            }
            set
            {
                this.splitType = value;
            }
        }

        public int? PageSplitCount
        {
            get
            {
                return this.pageSplitCount;
            }
            set
            {
                this.pageSplitCount = value;
            }
        }

        public int? FileCount
        {
            get
            {
                return this.fileCount;
            }
            set
            {
                this.fileCount = value;
            }
        }
    }
}
