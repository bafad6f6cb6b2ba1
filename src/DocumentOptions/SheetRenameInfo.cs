/*
 * Carries a sheet's rename state as plain settable strings: each current path part has an old_
 * twin, plus page position and sheet name; nothing is computed or checked here.
 */
using App.Presentation.Images;
using Documents;

namespace DocumentOptions
{
    public class SheetRenameInfo : IPageIndexed, IPageCountInfo, IFilePath, IFileName, IFileFullName, IExtension, IDirName, IParentDirName, IOldFilePath, IOldFileName, IOldFileFullName, IOldExtension, IOldDirNameInfo, IOldParentDirNameInfo, ISheetNameInfo
	{
		/// <summary>
		/// Held as text, so callers must parse and range-check it; unset values stay null.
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
		public string sheet_name { get; set; }
	}
}
