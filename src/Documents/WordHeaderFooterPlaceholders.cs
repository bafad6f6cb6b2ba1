/*
 * Holds string-keyed placeholder definitions for custom content, exposed as
 * FeatureConfiguration.WordHeaderFooterInfo.
 */
using System.Collections.Generic;

namespace Documents
{
    public class WordHeaderFooterPlaceholders
    {
        public Dictionary<string, PlaceholderDefinition> CustomContentPlaceholderList { get; set; }
    }
}
