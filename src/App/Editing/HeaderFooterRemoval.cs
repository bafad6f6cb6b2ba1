/*
 * Holds two optional switches, one for removing headers and one for removing footers. Each is set
 * on its own and starts null.
 */
using System;

namespace App.Editing
{
    /// <summary>
    /// [Serializable] lets both nullable fields travel with the object through runtime
    /// serialization.
    /// </summary>
    [Serializable]
    public class HeaderFooterRemoval
    {
        private bool? isDelHeader;

        private bool? isDelFooter;

        public bool? IsDelHeader
        {
            get
            {
                return this.isDelHeader;
            }
            set
            {
                this.isDelHeader = value;
            }
        }

        public bool? IsDelFooter
        {
            get
            {
                return this.isDelFooter;
            }
            set
            {
                this.isDelFooter = value;
            }
        }
    }
}
