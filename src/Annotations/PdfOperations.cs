/*
 * Holds a static map from Aspose.PDF SaveFormat values to strings, plus an enum of fitting modes.
 */
using Aspose.Pdf;
using System.Collections.Generic;

namespace Annotations
{
    public static class PdfOperations
    {
        private static readonly Dictionary<SaveFormat, string> ExtAndSavedFormatMapDic;

        /// <summary>
        /// Values are fixed explicitly, so casts to or from int keep returning the same mode.
        /// </summary>
        public enum FitMode : int
        {
            Fit = 0,
            Fill = 1,
            Stretch = 2,
        }
    }
}
