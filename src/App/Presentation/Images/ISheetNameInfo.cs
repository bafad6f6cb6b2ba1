/*
 * Requires implementers to expose sheet_name as a string with a getter and a setter.
 */
namespace App.Presentation.Images
{
    public interface ISheetNameInfo
    {
        string sheet_name { get; set; }
    }
}
