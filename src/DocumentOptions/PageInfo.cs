/*
 * Carries a page index and a page count as strings for two page-information interfaces.
 */
using App.Presentation.Images;
using Documents;

namespace DocumentOptions
{
    public class PageInfo : IPageIndexed, IPageCountInfo
    {
        public string page_index { get; set; }
        public string page_count { get; set; }
    }
}
