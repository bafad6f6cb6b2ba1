/*
 * Named pattern strings for cleaning Word text, covering single line breaks, spaces, and empty
 * lines at the start or end, around sections, or after hard and soft breaks; they are readonly, so
 * they can be assigned only during type initialization.
 */
namespace Annotations
{
    public static class WordRegexPatterns
    {
        public static readonly string WordSingleNewLineReg;
        public static readonly string WordAnySpaceReg;
        public static readonly string WordStartEmptyLineReg;
        public static readonly string WordEndEmptyLineReg;
        public static readonly string WordBeforeSectionEmptyLineReg;
        public static readonly string WordAfterSectionEmptyLineReg;
        public static readonly string WordFollowNewLineEmptyLineReg;
        public static readonly string WordFollowSoftNewLineEmptyLineReg;
    }
}
