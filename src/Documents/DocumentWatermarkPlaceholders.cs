/*
 * Holds string-keyed placeholder definitions for custom text, exposed as
 * FeatureConfiguration.DocumentWatermarkInfo.
 */
using System.Collections.Generic;

namespace Documents
{
    public class DocumentWatermarkPlaceholders
    {
        public Dictionary<string, PlaceholderDefinition> CustomTextPlaceholderList { get; set; }
    }
}
