/*
 * Product and version details in Newtonsoft.Json form. VendorId maps to the JSON key vid, and
 * max_thread_count stays null when that key is absent.
 */
using System;
using Newtonsoft.Json;

namespace App.Presentation.Images;

[Serializable]
public class ProductInfo
{
	[JsonProperty("vid")]
	public string VendorId
	{
		get;
		set;
	}

	public string version
	{
		get;
		set;
	}

	public int? max_thread_count
	{
		get;
		set;
	}
}
