/*
 * Nests two enums in one class. PlaceholderToken numbers its sixteen tokens by position, from
 * PAGE_INDEX at 0 to PARENT_DIR_NAME at 15, and CellDataType numbers 文本, 数字 and 日期 from 0 to 2.
 */
namespace Documents
{
    public class PlaceholderTokens
    {
        public enum PlaceholderToken
        {
            PAGE_INDEX,
            PAGE_COUNT,
            TEMPLATE_NAME,
            SHEET_NAME,
            TITLES,
            CONTENTS,
            WORD_NEW_LINE,
            WORD_SOFT_NEW_LINE,
            WORD_SECTION,
            WORD_PAGE,
            PATH,
            FILE_NAME,
            FILE_FULL_NAME,
            EXT,
            DIR_NAME,
            PARENT_DIR_NAME,
        }

        public enum CellDataType
        {
            文本,
            数字,
            日期,
        }
    }
}
