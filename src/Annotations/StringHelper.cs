/*
 * Cuts and wraps strings by display width, counting a wide character as two and a narrow one as
 * one, and checks mobile numbers. Left and Right both take from the start of the string but count
 * width and treat the limit differently. ReplaceAt, InsertAt and ReplaceSegment call them
 * recursively to break text into lines.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace Annotations
{
    public class StringHelper
    {
        /// <summary>
        /// Chars up to 127 count 1 and all others 2. Each char is appended before its width is
        /// subtracted, so the last one may pass the limit: Left("中文ab", 3) gives "中文" (width 4). A
        /// length of 0 or less still returns the first char.
        /// </summary>
        public static string Left(string str, int length)
        {
            if (String.IsNullOrEmpty(str))
            {
                return str;
            }
            StringBuilder sb = new StringBuilder();
            
            for (int i = 0; i < str.Length; i++)
            {
                var s = str[i];
                sb.Append(s);
                if (s <= 127)
                {
                    length--;
                }
                else
                {
                    length -= 2;
                }
                if (length < 1) break;
            }
            return sb.ToString();
        }
        /// <summary>
        /// Counts only Unicode OtherLetter chars, such as CJK ideographs, as 2 and stops before
        /// passing the limit: Right("中文ab", 3) gives "中". If the first char alone is too wide, the
        /// result is empty.
        /// </summary>
        public static string Right(string str, int length)
        {
            if (String.IsNullOrEmpty(str))
            {
                return str;
            }
            StringBuilder sb = new StringBuilder();
            int pos = 0;
            for (int i = 0; i < str.Length; i++)
            {
                
                var chr = str[i];

                var regDBC = (char.GetUnicodeCategory(chr) == System.Globalization.UnicodeCategory.OtherLetter) ? 2 : 1;

                pos = pos + regDBC;

                if (pos <= length)
                {
                    sb.Append(chr);
                }
                else
                {
                    break;
                }

            }
            return sb.ToString();
        }
        /// <summary>
        /// Width is charLength doubled plus chsLength, e.g. Mid(s, 2, 1) is Left(s, 5).
        /// </summary>
        public static string Mid(string str, int charLength,int chsLength)
        {
            return Left(str, charLength * 2 + chsLength);
        }
        public static string ReplaceAt(string str, string newLineFlag, int lineLength)
        {
            if (String.IsNullOrEmpty(str))
            {
                return str;
            }
            string curLineText = Left(str, lineLength);
            string newLineText = str.Substring(curLineText.Length);
            // The flag goes before every chunk that has text after it: ("ABCDEF", "|", 2) gives
            // "|AB|CDEF". Left always takes at least one char, so the recursion ends.
            return (String.IsNullOrEmpty(newLineText) ? "" : newLineFlag) + curLineText + ReplaceAt(newLineText, newLineFlag, lineLength);
        }
        public static string InsertAt(string str, string newLineFlag, int lineLength)
        {
            if (String.IsNullOrEmpty(str))
            {
                return str;
            }
            string curLineText = Right(str, lineLength);
            // Right returns nothing when one char is wider than lineLength. Returning the rest
            // here keeps the recursion from repeating on the same text.
            if (curLineText.Length == 0)
            {
                return str;
            }
            string newLineText = str.Substring(curLineText.Length);

            return (String.IsNullOrEmpty(newLineText) ? "" : newLineFlag) + curLineText + InsertAt(newLineText, newLineFlag, lineLength);
        }

        public static string ReplaceSegment(string str,  string prefixMark, int lineMaxLength, string newLinePrefix, int newLineMaxLength)
        {
            // Blank or whitespace-only input is returned as is.
            if (String.IsNullOrWhiteSpace(str))
            {
                return str;
            }
            string curLineText = Right(str, lineMaxLength);
            string newLineText = str.Substring(curLineText.Length);

            // The first line uses lineMaxLength and no prefix; later lines use newLinePrefix and
            // newLineMaxLength through InsertAt. A newline precedes the first line only if text
            // remains.
            var result = (String.IsNullOrEmpty(newLineText) ? "" : "\n") + curLineText + InsertAt(newLineText, newLinePrefix, newLineMaxLength);
            return String.IsNullOrEmpty(result) ? result : (prefixMark + result);


        }

        /// <summary>
        /// Returns true only for an 11-char string of digits starting with 1 whose second digit is
        /// 3, 5, 7 or 8: "13800138000" passes, "12800138000" fails.
        /// </summary>
        public static bool IsMobileNumber(string str)
        {
            // The length check runs first, so str[1] below is always in range.
            if (String.IsNullOrEmpty(str) || str.Length != 11)
            {
                return false;
            }
            if (str[0] != '1')
            {
                return false;
            }  //不是1开头

            if (!(str[1] == '3' || str[1] == '5' || str[1] == '7' || str[1] == '8'))
            {
                return false;
            }  //第二位合法

            // With length fixed at 11, the first 11-digit match equals str only when every char is
            // a digit.
            if (Regex.Match(str, "[0-9]{11}").ToString() != str)
            {
                return false;
            }
            return true;
        }
	}
}
