/*
 * Has the same shape as TextReplaceRule, but FindBaseOptions holds RangeSettings instead of
 * CellDataOptions, and the class is likewise marked [Serializable].
 */
using System;
using System.Text.RegularExpressions;

namespace App.Presentation.Images;

[Serializable]
public class TextReplaceTemplate
{
	public Regex Reg
	{
		get;
		set;
	}

	public string NewContent
	{
		get;
		set;
	}

	public bool IsNewContentImagePath
	{
		get;
		set;
	}

	public App.Editing.RangeSettings FindBaseOptions
	{
		get;
		set;
	}
}
