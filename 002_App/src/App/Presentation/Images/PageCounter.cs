/*
 * Wraps a mutable page count in a reference type, so every holder of one instance sees the same
 * Count.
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
}
