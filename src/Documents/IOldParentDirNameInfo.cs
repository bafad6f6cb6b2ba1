/*
 * In the Documents namespace, requires a readable and writable old_parent_dir_name string on
 * implementers.
 */
namespace Documents
{
    public interface IOldParentDirNameInfo
    {
        string old_parent_dir_name { get; set; }
    }
}
