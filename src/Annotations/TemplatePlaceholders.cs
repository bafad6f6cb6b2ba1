/*
 * Holds static read-only placeholder strings, an empty RuleLoader class and a natural-order string
 * comparer. The comparer passes both strings to the Windows shlwapi function StrCmpLogicalW, which
 * compares digit runs by numeric value, so "file2" sorts before "file10".
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace Annotations
{
    public static class TemplatePlaceholders
    {
        public static readonly string PLACE_HOLDER_WORD_NEW_LINE;

        public static readonly string PLACE_HOLDER_WORD_SOFT_NEW_LINE;

        public static readonly string PLACE_HOLDER_WORD_SECTION;

        public static readonly string PLACE_HOLDER_PAGE_INDEX;

        public static readonly string PLACE_HOLDER_PAGE_COUNT;
    }

    public static class RuleLoader
    {
    }

    public class NaturalSort
    {
        public class LogicalStringComparer : IComparer<string>
        {
            /// <summary>
            /// Explicit implementation, so it is callable only through an IComparer&lt;string&gt;
            /// reference, such as an instance passed to List.Sort.
            /// </summary>
            int IComparer<string>.Compare(string x, string y)
            {
                return ShlwapiNative.StrCmpLogicalW(x, y);
            }
        }

        /// <summary>
        /// Skips the runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        private static class ShlwapiNative
        {
            /// <summary>
            /// Unicode marshaling passes UTF-16 strings to the wide-character entry point.
            /// </summary>
            [DllImport("shlwapi.dll", EntryPoint = "StrCmpLogicalW", CharSet = CharSet.Unicode)]
            public static extern int StrCmpLogicalW(string psz1, string psz2);
        }
    }
}
