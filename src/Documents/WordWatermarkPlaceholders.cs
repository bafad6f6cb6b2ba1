/*
 * Holds string-keyed placeholder definitions for custom text, exposed as
 * FeatureConfiguration.WordWatermarkInfo.
 */
using System.Collections.Generic;

namespace Documents
{
    public class WordWatermarkPlaceholders
    {
        public Dictionary<string, PlaceholderDefinition> CustomTextPlaceholderList { get; set; }
    }
}
