/*
 * Wraps a mutable page count and the path of the file it was counted for in a reference type, so
 * every holder of one instance sees the same Count.
 */
using System;

namespace App.Presentation.Images;

[Serializable]
public class PageCounter
{
	public int Count
	{
		get;
		set;
	}

	public string FilePath
	{
		get;
		set;
	}
}
