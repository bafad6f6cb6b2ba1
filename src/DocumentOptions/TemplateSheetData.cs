/*
 * Bundles a template name and sheet name with two string lists.
 */
using System.Collections.Generic;
using App.Presentation.Images;

namespace DocumentOptions
{
	public class TemplateSheetData : ITemplateNameInfo, ISheetNameInfo, ITitlesInfo, IContentsInfo
	{
		public string template_name { get; set; }
		public string sheet_name { get; set; }
		/// <summary>
		/// Both lists start null, and nothing here ties their lengths together.
		/// </summary>
		public List<string> titles { get; set; }
		public List<string> contents { get; set; }
	}
}
