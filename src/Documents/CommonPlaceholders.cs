/*
 * Wraps a string-keyed dictionary of placeholder definitions, exposed as
 * FeatureConfiguration.Common.
 */
using System.Collections.Generic;

namespace Documents
{
    public class CommonPlaceholders
    {
        public Dictionary<string, PlaceholderDefinition> AsposeWordPlaceholderList { get; set; }
    }
}
