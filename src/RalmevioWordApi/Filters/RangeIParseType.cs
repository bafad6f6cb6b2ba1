/*
 * The ranges a cell-data search can cover: the whole workbook, the current sheet, or a range given
 * as text.
 */
namespace RalmevioWordApi.Filters
{
    public static class RangeIParseType
    {
        public const string ALL = "ALL";
        public const string CURRENTSHEET = "CURRENTSHEET";
        public const string RANGETEXT = "RANGETEXT";
    }
}
