/*
 * Requires implementers to expose one readable and writable string each: the parts of a file's
 * current and previous path, its page index, and the Word break placeholders.
 */
namespace App.Presentation.Images
{
    public interface IFilePath
    {
        string path { get; set; }
    }

    public interface IFileName
    {
        string file_name { get; set; }
    }

    public interface IFileFullName
    {
        string file_full_name { get; set; }
    }

    public interface IExtension
    {
        string ext { get; set; }
    }

    public interface IDirName
    {
        string dir_name { get; set; }
    }

    public interface IParentDirName
    {
        string parent_dir_name { get; set; }
    }

    public interface IOldFilePath
    {
        string old_path { get; set; }
    }

    public interface IOldFileName
    {
        string old_file_name { get; set; }
    }

    public interface IOldFileFullName
    {
        string old_file_full_name { get; set; }
    }

    public interface IOldExtension
    {
        string old_ext { get; set; }
    }

    public interface IPageIndexed
    {
        string page_index { get; set; }
    }

    public interface IWordSoftNewLineInfo
    {
        string word_soft_new_line { get; set; }
    }

    public interface IWordSectionInfo
    {
        string word_section { get; set; }
    }

    public interface IWordPageInfo
    {
        string word_page { get; set; }
    }
}
