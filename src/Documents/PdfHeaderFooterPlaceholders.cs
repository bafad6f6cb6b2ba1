/*
 * Holds string-keyed placeholder definitions for custom content, exposed as
 * FeatureConfiguration.PDFHeaderFooterInfo.
 */
using System.Collections.Generic;

namespace Documents
{
    public class PdfHeaderFooterPlaceholders
    {
        public Dictionary<string, PlaceholderDefinition> CustomContentPlaceholderList { get; set; }
    }
}
