/*
 * Pairs a Regex with its replacement text and a flag saying whether NewContent is an image path;
 * FindBaseOptions carries CellDataOptions for the search.
 */
using System;
using System.Text.RegularExpressions;

namespace App.Presentation.Images;

[Serializable]
public class TextReplaceRule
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

	public Conversion.Settings.CellDataOptions FindBaseOptions
	{
		get;
		set;
	}
}
