/*
 * Shared lookup from each FontSize value to a numeric size.
 */
using System.Collections.Generic;
using Documents;

namespace Annotations
{
    public static class FileReplaceHelper
    {
        public static readonly Dictionary<BatchOfficeTools.FontSize, double> ChineseFontSizeMap;
    }
}
