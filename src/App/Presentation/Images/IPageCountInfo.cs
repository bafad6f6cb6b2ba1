/*
 * Requires implementers to expose page_count as a string with both getter and setter.
 */
namespace App.Presentation.Images
{
    public interface IPageCountInfo
    {
        string page_count { get; set; }
    }
}
