/*
 * Holds three optional switches for removing empty sheets, rows and columns. [Serializable] lets
 * runtime serialization keep them, including null values.
 */
using System;

namespace App.Editing
{
    [Serializable]
    public class EmptyRemovalSettings
    {
        /// <summary>
        /// Each bool? has three states. A reader that compares with == true treats null the same as
        /// false.
        /// </summary>
        private bool? isDelEmptySheet;

        private bool? isDelEmptyRow;

        private bool? isDelEmptyColumn;

        public bool? IsDelEmptySheet
        {
            get
            {
                return this.isDelEmptySheet;
            }
            set
            {
                this.isDelEmptySheet = value;
            }
        }

        public bool? IsDelEmptyRow
        {
            get
            {
                return this.isDelEmptyRow;
            }
            set
            {
                this.isDelEmptyRow = value;
            }
        }

        public bool? IsDelEmptyColumn
        {
            get
            {
                return this.isDelEmptyColumn;
            }
            set
            {
                this.isDelEmptyColumn = value;
            }
        }
    }
}
