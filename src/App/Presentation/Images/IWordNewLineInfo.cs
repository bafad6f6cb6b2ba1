/*
 * Requires implementers to expose word_new_line as a string they can read and write.
 */
namespace App.Presentation.Images
{
    public interface IWordNewLineInfo
    {
        string word_new_line { get; set; }
    }
}
