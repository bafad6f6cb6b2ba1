/*
 * Describes one listed file or folder entry. Every field is a string, including the folder flag
 * and both timestamps, so callers format and parse those values themselves; [Serializable] permits
 * binary copying.
 */
using System;

namespace App.Presentation.Images;

[Serializable]
public class FileItem
{
	public string 序号
	{
		get;
		set;
	}

	public string 路径
	{
		get;
		set;
	}

	public string 名称
	{
		get;
		set;
	}

	public string 名称_不含扩展名
	{
		get;
		set;
	}

	public string 扩展名
	{
		get;
		set;
	}

	public string 是否为文件夹
	{
		get;
		set;
	}

	public string 路径所在的文件夹名称
	{
		get;
		set;
	}

	public string 根目录
	{
		get;
		set;
	}

	public string 创建时间
	{
		get;
		set;
	}

	public string 修改时间
	{
		get;
		set;
	}
}
