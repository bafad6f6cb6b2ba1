/*
 * Requires implementers to expose template_name as a string they can both read and write.
 */
namespace App.Presentation.Images
{
    public interface ITemplateNameInfo
    {
        string template_name { get; set; }
    }
}
