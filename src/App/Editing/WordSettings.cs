/*
 * Plain option holders that carry a caller's choices for protecting, splitting, revision handling
 * and restyling a Word document; they contain only auto-properties, so every check and every use
 * of these values happens in the code that reads them. Nullable bool, int and float properties let
 * a reader tell an unset option from an explicit false or zero, and no property has an
 * initializer, so lists and nested objects start as null. Format options nest: WordPageSetup and
 * WordStyleSettings hold child objects that each pair an IsNeedChange flag with a type string and,
 * where needed, a numeric value. Most classes carry [Serializable]; DocumentProtection and
 * FileSplitSettings do not.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using Newtonsoft.Json;

namespace App.Editing
{	
	#region Word中枚举类型
	
	/// <summary>
	/// Holds protection choices as raw strings with no checks: the revision option, a list of
	/// protection kinds, the old and new open passwords, a read-only password, the edit restriction
	/// type and the password that lifts that restriction. ProtectTypeList starts as null, so a
	/// reader must test for null before iterating it, and any difference between a null and an
	/// empty password is left to that reader. Each password stays the plain text the caller
	/// supplied for as long as the object lives.
	/// </summary>
	public class DocumentProtection
	{
		/// <summary>
		/// 文档修订选项
		/// </summary>
		public string ChangeType { get; set; }

		/// <summary>
		/// 文档保护类型
		/// </summary>
		public List<string> ProtectTypeList { get; set; }

		/// <summary>
		/// 旧的文档打开密码
		/// </summary>
		public string OldOpenPwd { get; set; }

		/// <summary>
		/// 文档打开密码
		/// </summary>
		public string NewOpenPwd { get; set; }

		/// <summary>
		/// 文档访问密码
		/// </summary>
		public string NewReadOnlyPwd { get; set; }

		/// <summary>
		/// 限制编辑类型
		/// </summary>
		public string LimitEditType { get; set; }

		/// <summary>
		/// 取消限制编辑密码
		/// </summary>
		public string UnLimitEditPwd { get; set; }
	}

	/// <summary>
	/// 修订保留类型
	/// </summary>
	[Serializable]
	public class RevisionsSettings
	{
		/// <summary>
		/// 修订保留类型
		/// </summary>
		public string RevisionsType { get; set; }
	}

	/// <summary>
	/// Word修订意见操作类型
	/// </summary>
	public class FileSplitSettings
	{
		/// <summary>
		/// 批注、修订拆分类型
		/// </summary>
		public string SplitType { get; set; }

		/// <summary>
		/// 页数集合
		/// </summary>
		public int? PageSplitCount { get; set; }

		/// <summary>
		/// 切分的文档数量
		/// </summary>
		public int? FileCount { get; set; }

		/// <summary>
		/// 大纲序列号文件命名类型
		/// </summary>
		public string OutlineFileNameType { get; set; }
	}

	#region 文档格式操作

	/// <summary>
	/// 页面设置参数集合
	/// </summary>
	[Serializable]
	public class WordPageSetup
	{
		/// <summary>
		/// 页面样式上间距设置
		/// </summary>
		public SpacingOptions.SpacingBefore WordStylePageTopSpace { get; set; }

		/// <summary>
		/// 页面样式下间距设置
		/// </summary>
		public SpacingOptions.SpacingAfter WordStylePageBottomSpace { get; set; }

		/// <summary>
		/// 页面样式左间距设置
		/// </summary>
		public SpacingOptions.SpacingLine WordStylePageLeftSpace { get; set; }

		/// <summary>
		/// 页面样式右间距设置
		/// </summary>
		public SpacingOptions.SpacingGrid WordStylePageRightSpace { get; set; }

		/// <summary>
		/// 页面方向设置
		/// </summary>
		public PageDirectionSettings WordStylePageDirection { get; set; }

		/// <summary>
		/// 页面大小设置
		/// </summary>
		public PageSizeSettings WordStylePageSize { get; set; }
	}

	/// <summary>
	/// 页面方向参数集合
	/// </summary>
	[Serializable]
	public class PageDirectionSettings
	{
		/// <summary>
		/// 是否需要修改页面方向
		/// </summary>
		public bool? IsNeedChange { get; set; }

		/// <summary>
		/// 页面方向设置类型
		/// </summary>
		public string PageDirectionType { get; set; }
	}

	/// <summary>
	/// 页面大小参数集合
	/// </summary>
	[Serializable]
	public class PageSizeSettings
	{
		/// <summary>
		/// 是否需要修改页面大小
		/// </summary>
		public bool? IsNeedChange { get; set; }

		/// <summary>
		/// 页面大小设置类型
		/// </summary>
		public string PageSizeType { get; set; }

		/// <summary>
		/// 页面宽度
		/// </summary>
		public float? WidthValue { get; set; }

		/// <summary>
		/// 页面高度
		/// </summary>
		public float? HeightValue { get; set; }
	}

	/// <summary>
	/// 样式设置类型
	/// </summary>
	[Serializable]
	public class WordStyleSettings
	{
		/// <summary>
		/// 样式设置类型
		/// </summary>
		public string StyleSettingScope { get; set; }

		/// <summary>
		/// 大纲级别集合
		/// </summary>
		public List<string> OutlineLevelList { get; set; }

		/// <summary>
		/// 样式文件设置字体
		/// </summary>
		public FontOptions.FontFamilySettings WordStyleFontFamily { get; set; }

		/// <summary>
		/// 西文字体
		/// </summary>
		public FontOptions.FontFamilySettings WordStyleWestFontFamily { get; set; }

		/// <summary>
		/// 样式文件字体效果
		/// </summary>
		public FontOptions.FontShapeSettings WordStyleFontShape { get; set; }

		/// <summary>
		/// 样式文件字号大小
		/// </summary>
		public FontOptions.FontSizeSettings WordStyleFontSize { get; set; }

		/// <summary>
		/// 样式文件设置字体颜色
		/// </summary>
		public FontOptions.FontColorSettings WordStyleFontColor { get; set; }

		/// <summary>
		/// 字符间距设置
		/// </summary>
		public FontSpacing WordStyleFontSpace { get; set; }

		/// <summary>
		/// 去除高亮格式
		/// </summary>
		public bool? WordStyleCancelHighlight { get; set; }

		/// <summary>
		/// 去除下划线
		/// </summary>
		public bool? WordStyleRemoveUnderline { get; set; }

		/// <summary>
		/// 去除删除线
		/// </summary>
		public bool? WordStyleRemoveStrikethrough { get; set; }

		/// <summary>
		/// 段落对齐方式
		/// </summary>
		public ParagraphAlignment WordStyleParagraphAlign { get; set; }

		/// <summary>
		/// 文本左缩进设置
		/// </summary>
		public ParagraphIndent WordStyleParagraphLeftIndent { get; set; }

		/// <summary>
		/// 文本右缩进设置
		/// </summary>
		public ParagraphIndent WordStyleParagraphRightIndent { get; set; }

		/// <summary>
		/// 段落特殊格式设置
		/// </summary>
		public ParagraphSpecialIndent WordStyleParagraphSpecialIndent { get; set; }

		/// <summary>
		/// 段落段前距
		/// </summary>
		public ParagraphSpace WordStyleParagraphBeforeSpace { get; set; }

		/// <summary>
		/// 段落段后距
		/// </summary>
		public ParagraphSpace WordStyleParagraphAfterSpace { get; set; }

		/// <summary>
		/// 段落行距
		/// </summary>
		public ParagraphLineSpace WordStyleParagraphLineSpace { get; set; }
	}

	/// <summary>
	/// 字间距类型
	/// </summary>
	[Serializable]
	public class FontSpacing
	{
		/// <summary>
		/// 是否需要修改正文字体的字符间距
		/// </summary>
		public bool? IsNeedChange { get; set; }

		/// <summary>
		/// 字间距设置类型
		/// </summary>
		public string FontSpaceType { get; set; }

		/// <summary>
		/// 字间距
		/// </summary>
		public float? FontSpaceValue { get; set; }
	}

	/// <summary>
	/// 段落对齐类型
	/// </summary>
	[Serializable]
	public class ParagraphAlignment
	{
		/// <summary>
		/// 是否需要修改段落对齐方式
		/// </summary>
		public bool? IsNeedChange { get; set; }

		/// <summary>
		/// 段落对齐类型
		/// </summary>
		public string ParagraphAlignType { get; set; }
	}

	#endregion

	#endregion
}
