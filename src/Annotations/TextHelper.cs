/*
 * Makes a stored path relative to a base folder or address by cutting the base out of it.
 */
using System.Text.RegularExpressions;

namespace Annotations
{
    public class TextHelper
    {
        public static string ConcatText(string DataFilePath, string BaseUrl)
        {
            string newPath = "";
            if (BaseUrl.TrimEnd('/', '\\') != "" && DataFilePath.Replace(@"\", "/").Contains(BaseUrl.Replace(@"\", "/").TrimEnd('/')))
            {
                // Every occurrence of the base is removed, not only a leading one, then leading
                // slashes. "D:\data\img\a.png" with base "D:\data\" gives "img/a.png".
                newPath = DataFilePath.Replace(@"\", "/").Replace(BaseUrl.Replace(@"\", "/").TrimEnd('/'), "").TrimStart('/');
                if (new Regex("(^http://)|(^https://)").IsMatch(BaseUrl))
                {
                    // Only a lowercase http or https scheme gets here; the base without its scheme
                    // is then also removed.
                    int offset = BaseUrl.IndexOf("://") + "://".Length;
                    BaseUrl = BaseUrl.Substring(offset, BaseUrl.Length - offset);
                    newPath = newPath.Replace(BaseUrl.Replace(@"\", "/"), "");
                }
                return newPath;
            }
            return DataFilePath;
        }
    }
}
