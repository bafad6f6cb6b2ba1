/*
 * Carries a page's rename state as settable strings, pairing each current path part with an old_
 * counterpart; it matches SheetRenameInfo minus sheet_name and does no work itself.
 */
using App.Presentation.Images;
using Documents;

namespace DocumentOptions
{
	public class PageRenameInfo : IPageIndexed, IPageCountInfo, IFilePath, IFileName, IFileFullName, IExtension, IDirName, IParentDirName, IOldFilePath, IOldFileName, IOldFileFullName, IOldExtension, IOldDirNameInfo, IOldParentDirNameInfo
	{
		public string page_index { get; set; }
		public string page_count { get; set; }
		public string path { get; set; }
		public string file_name { get; set; }
		public string file_full_name { get; set; }
		public string ext { get; set; }
		public string dir_name { get; set; }
		public string parent_dir_name { get; set; }
		/// <summary>
		/// The old_ fields are independent of the current ones, and nothing keeps the two sets in
		/// sync.
		/// </summary>
		public string old_path { get; set; }
		public string old_file_name { get; set; }
		public string old_file_full_name { get; set; }
		public string old_ext { get; set; }
		public string old_dir_name { get; set; }
		public string old_parent_dir_name { get; set; }
	}
}
