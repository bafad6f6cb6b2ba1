/*
 * Stores the parts of a file's current path and, in the old_ properties, the same parts for its
 * previous path.
 */
namespace DocumentOptions
{
    public class FilePathInfo : App.Presentation.Images.IFilePath, App.Presentation.Images.IFileName, App.Presentation.Images.IFileFullName, App.Presentation.Images.IExtension, App.Presentation.Images.IDirName, App.Presentation.Images.IParentDirName, App.Presentation.Images.IOldFilePath, App.Presentation.Images.IOldFileName, App.Presentation.Images.IOldFileFullName, App.Presentation.Images.IOldExtension, Documents.IOldDirNameInfo, Documents.IOldParentDirNameInfo
    {
        /// <summary>
        /// Every part is a plain settable string with nothing derived, so path, file_name, ext and
        /// the folder names agree only when the caller sets them together.
        /// </summary>
        public string path { get; set; }
        public string file_name { get; set; }
        public string file_full_name { get; set; }
        public string ext { get; set; }
        public string dir_name { get; set; }
        public string parent_dir_name { get; set; }

        /// <summary>
        /// These mirror the current properties one for one; nothing here copies current values into
        /// them.
        /// </summary>
        public string old_path { get; set; }
        public string old_file_name { get; set; }
        public string old_file_full_name { get; set; }
        public string old_ext { get; set; }
        public string old_dir_name { get; set; }
        public string old_parent_dir_name { get; set; }
    }
}
