/*
 * Holds a file's rename state in the same string members as PageRenameInfo; here the two differ
 * only by type name, and neither has any behaviour.
 */
using App.Presentation.Images;
using Documents;

namespace DocumentOptions
{
	public class FileRenameInfo : IPageIndexed, IPageCountInfo, IFilePath, IFileName, IFileFullName, IExtension, IDirName, IParentDirName, IOldFilePath, IOldFileName, IOldFileFullName, IOldExtension, IOldDirNameInfo, IOldParentDirNameInfo
	{
		/// <summary>
		/// Page position is text, so an empty or non-numeric value is accepted as is and unset
		/// values stay null.
		/// </summary>
		public string page_index { get; set; }
		public string page_count { get; set; }
		public string path { get; set; }
		public string file_name { get; set; }
		public string file_full_name { get; set; }
		public string ext { get; set; }
		public string dir_name { get; set; }
		public string parent_dir_name { get; set; }
		public string old_path { get; set; }
		public string old_file_name { get; set; }
		public string old_file_full_name { get; set; }
		public string old_ext { get; set; }
		public string old_dir_name { get; set; }
		public string old_parent_dir_name { get; set; }
	}
}
