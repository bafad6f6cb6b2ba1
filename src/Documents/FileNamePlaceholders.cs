/*
 * Holds string-keyed placeholder definitions for file names, exposed as
 * FeatureConfiguration.CreateFileFromTemplate.
 */
using System.Collections.Generic;

namespace Documents
{
    public class FileNamePlaceholders
    {
        public Dictionary<string, PlaceholderDefinition> CustomFileNamePlaceholderList { get; set; }
    }
}
