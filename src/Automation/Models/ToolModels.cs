/*
 * Property-only classes with no behaviour of their own; they carry values between parts of the
 * tool. Some nest: TitleInfoGroup holds SheetColumnTitle entries, FieldDefinitionList holds
 * FieldDefinition entries, and RegexMatchSet holds RegexMatch entries, each of which holds
 * RegexGroup entries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Automation.Models
{
    public class PageSource
    {
        public string Src { get; set; }

        public string Url { get; set; }

        public string Title { get; set; }
    }

    public class LinkInfo
    {
        public string Title { get; set; }

        public string Url { get; set; }
    }

    public class Product
    {
        public string Url { get; set; }

        public string Name { get; set; }

        public int Price { get; set; }

        /// <summary>
        /// Not initialised, so it stays null until a caller assigns a list; readers must check for
        /// null before iterating.
        /// </summary>
        public List<string> SellingPoints { get; set; }
    }

    public class OsBitCheckInfo
    {
        public string OSBitCheckMessage { get; set; }
    }

    public class TitleInfoGroup
    {
        /// <summary>
        /// Left null by default, unlike FieldList below, so an empty group and an unset one look
        /// different.
        /// </summary>
        public List<SheetColumnTitle> TitleList { get; set; }
    }

    public class SheetColumnTitle
    {
        //表头的工作表索引
        public int SheetIndex { get; set; }

        //表头的工作表名称
        public string SheetName { get; set; }

        //表头的列索引
        public int ColumnIndex { get; set; }

        //表头的内容
        public string TitleName { get; set; }
    }

    public class IpAddressInfo
    {
        public string InnerIP { get; set; }

        public string PublicIP { get; set; }
    }

    public class FieldDefinitionList
    {
        /// <summary>
        /// Starts as an empty list, so callers can add entries straight away; it is null only if
        /// someone assigns null.
        /// </summary>
        public List<FieldDefinition> FieldList { get; set; } = new List<FieldDefinition>();
    }

    public class FieldDefinition
    {
        //字段名
        public string PropertyName { get; set; }

        //字段显示名
        public string DisplayName { get; set; }
    }

    public class RegexReplaceRule
    {
        public string RegExp { get; set; }

        /// <summary>
        /// Nullable, so a rule can leave this option unset, which is a distinct state from false;
        /// the same holds for IsMultipleLine.
        /// </summary>
        public bool? IsIgnoreCase { get; set; }

        public bool? IsMultipleLine { get; set; }

        public string Text { get; set; }

        public string NewText { get; set; }
    }

    public class RegexMatchSet
    {
        /// <summary>
        /// Null until assigned, so a set with no matches may hold either null or an empty list.
        /// </summary>
        public List<RegexMatch> MatchList { get; set; }

        public string NewText { get; set; }
    }

    public class RegexMatch
    {
        //索引
        public int Index { get; set; }

        //值
        public string Value { get; set; }

        //组列表
        public List<RegexGroup> GroupList { get; set; }
    }

    public class RegexGroup
    {
        //索引
        public int Index { get; set; }

        //组名称
        public string GroupName { get; set; }

        //组值
        public string Value { get; set; }
    }

    public class FontNameLists
    {
        /// <summary>
        /// Both lists start empty, so they can be filled or read without a null check.
        /// </summary>
        public List<Recognition.KeyValueItem> FontNameListForPDF { get; set; } = new List<Recognition.KeyValueItem>();

        public List<Recognition.KeyValueItem> FontNameListForDotNet { get; set; } = new List<Recognition.KeyValueItem>();
    }

    public class PathInfo
    {
        public string Path { get; set; }
    }

    public class TemplateFileInfo
    {
        public string FilePath { get; set; }

        /// <summary>
        /// An int that defaults to 0 when the property is never set.
        /// </summary>
        public int TitleRowNumber { get; set; }

        public string TemplateVersion { get; set; }
    }

    public class Credentials
    {
        public string UserName { get; set; }

        public string Pwd { get; set; }

        //令牌
        public string Token { get; set; }
    }
}
