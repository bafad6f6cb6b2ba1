/*
 * Holds merge options as four free-text fields: merge type, how output files are named, and a
 * format type with its value. [Serializable] lets runtime serialization copy these private fields.
 */
using System;

namespace App.Editing
{
    [Serializable]
    public class MergeSettings
    {
        private string mergeType;

        /// <summary>
        /// Stored as a plain string. No list of allowed naming types is enforced here.
        /// </summary>
        private string fileNameType;

        /// <summary>
        /// ImageConvertSettings uses the same pair of names, but the two classes share no base
        /// type.
        /// </summary>
        private string formatType;

        private string formatValue;

        public string MergeType
        {
            get
            {
                return this.mergeType;
            }
            set
            {
                this.mergeType = value;
            }
        }

        public string FileNameType
        {
            get
            {
                return this.fileNameType;
            }
            set
            {
                this.fileNameType = value;
            }
        }

        public string FormatType
        {
            get
            {
                return this.formatType;
            }
            set
            {
                this.formatType = value;
            }
        }

        public string FormatValue
        {
            get
            {
                return this.formatValue;
            }
            set
            {
                this.formatValue = value;
            }
        }
    }
}
