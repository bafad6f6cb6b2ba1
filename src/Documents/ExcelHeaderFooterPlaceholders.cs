/*
 * Holds string-keyed placeholder definitions for custom content, exposed as
 * FeatureConfiguration.ExcelHeaderFooterInfo.
 */
using System.Collections.Generic;

namespace Documents
{
    public class ExcelHeaderFooterPlaceholders
    {
        public Dictionary<string, PlaceholderDefinition> CustomContentPlaceholderList { get; set; }
    }
}
