/*
 * Describes one placeholder through four settable strings. The top-level list and every feature
 * dictionary reuse it.
 */
using System;

namespace Documents
{
    public class PlaceholderDefinition
    {
        public string Type { get; set; }
        public string Placeholder { get; set; }
        public string Desc { get; set; }
        public string PlaceholderRegExp { get; set; }
    }
}
