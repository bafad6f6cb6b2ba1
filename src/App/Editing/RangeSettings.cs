/*
 * Holds a list of range-type strings whose getter never returns null.
 */
using System;
using System.Collections.Generic;

namespace App.Editing
{
    [Serializable]
    public class RangeSettings
    {
        private List<string> rangeTypeList = new List<string>();

        public List<string> RangeTypeList
        {
            get
            {
                // If null is assigned through the setter, the next read replaces it with a new
                // empty list, and later reads reuse that list.
                if (this.rangeTypeList == null)
                {
                    this.rangeTypeList = new List<string>();
                }

                return this.rangeTypeList;
            }
            set
            {
                this.rangeTypeList = value;
            }
        }
    }
}
