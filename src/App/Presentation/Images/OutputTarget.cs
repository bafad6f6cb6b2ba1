/*
 * Output destination: the save format and PDF version as strings, plus a file path and a stream.
 */
using System.IO;

namespace App.Presentation.Images;

public class OutputTarget
{
	public string OutSaveFormat
	{
		get;
		set;
	}

	public string OutPDFVersion
	{
		get;
		set;
	}

	public string OutPath
	{
		get;
		set;
	}

	public Stream OutStream
	{
		get;
		set;
	}
}
