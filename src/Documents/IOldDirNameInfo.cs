/*
 * In the Documents namespace, requires a readable and writable old_dir_name string on
 * implementers.
 */
namespace Documents
{
    public interface IOldDirNameInfo
    {
        string old_dir_name { get; set; }
    }
}
