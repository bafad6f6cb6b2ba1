/*
 * Caps how many rows each output part holds and records a title row count; both values are
 * nullable and not checked.
 */
using System;

namespace Conversion.Settings
{
    [Serializable]
    public class LineLimits
    {
        private int? maxLineCount;
        private int? titleCount;
        public int? MaxLineCount { get; set; }
        public int? TitleCount { get; set; }
    }
}
