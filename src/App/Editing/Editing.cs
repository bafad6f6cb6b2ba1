/*
 * Holds the settings objects a caller fills in to describe one cleanup or replacement request:
 * file paths, removal-type strings, lists of type names, nullable flags and nullable heights.
 * Every class is a passive container. Each public property reads or writes one private field, with
 * no validation, parsing or defaults. All meaning of the strings and of the null, true and false
 * states is therefore decided by the code that reads these objects. Fields stay null until a
 * setter runs, and no class checks that related values are set together.
 */
using System;
using System.Collections.Generic;

namespace App.Editing
{
    /// <summary>
    /// 删除指定高度顶部或底部图像
    /// </summary>
    [Serializable]
    public class ImageReplaceOptions
    {
        /// <summary>
        /// The source path is stored exactly as given, with no check that the string is non-empty
        /// or that a file exists there; an unset instance returns null.
        /// </summary>
        private string imagePath;
        /// <summary>
        /// Kept independent of imagePath, so nothing here stops the output path from being null or
        /// from equalling the source path.
        /// </summary>
        private string newImagePath;

        /// <summary>
        /// 需要去掉图像的文件路径
        /// </summary>
        public string ImagePath {
            get
            {
                return imagePath;
            }

            // A plain assignment: setting the same value twice, or setting null, simply overwrites
            // the field and raises no error or event.
            set
            {
                imagePath = value;
            }
        }

        /// <summary>
        /// 处理后的文件路径
        /// </summary>
        public string NewImagePath
        {
            get
            {
                return newImagePath;
            }

            set
            {
                newImagePath = value;
            }
        }
    }

    /// <summary>
    /// 删除文档中摆水印
    /// </summary>
    [Serializable]
    public class ImageSwapOptions
    {
        /// <summary>
        /// The shape matches ImageReplaceOptions, but this is a distinct type. Binary-serialized
        /// data records the type name, so a stream written from one class cannot be read back as
        /// the other.
        /// </summary>
        private string imagePath;
        private string newImagePath;

        /// <summary>
        /// 需要去掉图像的文件路径
        /// </summary>
        public string ImagePath
        {
            get
            {
                return imagePath;
            }

            set
            {
                imagePath = value;
            }
        }

        /// <summary>
        /// 处理后的文件路径
        /// </summary>
        public string NewImagePath
        {
            get
            {
                return newImagePath;
            }

            set
            {
                newImagePath = value;
            }
        }
    }

    /// <summary>
    /// 删除OLE对象（内部嵌入或链接的图像和对象）
    /// </summary>
    [Serializable]
    public class RemoveImageOptions
    {
        /// <summary>
        /// This is a free-form string, and any value passes the setter, including null, empty or
        /// mixed case. Which words count as valid removal types is not decided in this class.
        /// </summary>
        private string removeType;
        /// <summary>
        /// Stored independently of removeType, so a path may be present even when the chosen
        /// removal type does not need one.
        /// </summary>
        private string imagePath;

        /// <summary>
        /// 移除类型
        /// </summary>
        public string RemoveType
        {
            get
            {
                return removeType;
            }

            set
            {
                removeType = value;
            }
        }

        /// <summary>
        /// 需要去掉图像的文件路径
        /// </summary>
        public string ImagePath
        {
            get
            {
                return imagePath;
            }

            set
            {
                imagePath = value;
            }
        }
    }

    /// <summary>
    ///  删除指定类型的注释
    /// </summary>
    [Serializable]
    public class RemoveTypeOptions
    {
        /// <summary>
        /// This is the only setting on this type. An instance created without setting it carries a
        /// null removal type, which the consuming code has to handle.
        /// </summary>
        private string removeType;

        /// <summary>
        /// 移除类型
        /// </summary>
        public string RemoveType
        {
            get
            {
                return removeType;
            }

            set
            {
                removeType = value;
            }
        }
    }

    /// <summary>
    /// 删除空行或空行
    /// </summary>
    [Serializable]
    public class EmptyOnlyRemoveOptions
    {
        private string removeType;
        /// <summary>
        /// The field is nullable, so three states stay distinct: null when the caller never set it,
        /// and explicit true or false. The class does not map null to either value.
        /// </summary>
        private bool? isOnlyEmpty;

        /// <summary>
        /// 移除类型
        /// </summary>
        public string RemoveType
        {
            get
            {
                return removeType;
            }

            set
            {
                removeType = value;
            }
        }
        /// <summary>
        /// 是否只删除空白行
        /// </summary>
        public bool? IsOnlyEmpty
        {
            get
            {
                return isOnlyEmpty;
            }

            set
            {
                isOnlyEmpty = value;
            }
        }
    }

    /// <summary>
    /// 删除文档中区域页眉页脚
    /// </summary>
    [Serializable]
    public class PageRangeSettings
    {
        /// <summary>
        /// Both range fields are plain strings. A page text such as "2-5" is kept verbatim and is
        /// never parsed into numbers or checked against pageRangeType here.
        /// </summary>
        private string pageRangeType;
        private string pageRangeText;
        private bool? isDelHeader;
        /// <summary>
        /// No range check is applied, so zero or negative heights are accepted. The unit is not
        /// fixed by this class.
        /// </summary>
        private float? headerHeight;
        private bool? isDelFooter;
        /// <summary>
        /// Same rules as headerHeight: any float or null is stored unchanged, with no link to
        /// isDelFooter.
        /// </summary>
        private float? footerHeight;

        /// <summary>
        /// 删除页码范围类型
        /// </summary>
        public string PageRangeType
        {
            get
            {
                return pageRangeType;
            }

            set
            {
                pageRangeType = value;
            }
        }

        /// <summary>
        /// 页码或页码范围
        /// </summary>
        public string PageRangeText
        {
            get
            {
                return pageRangeText;
            }

            set
            {
                pageRangeText = value;
            }
        }

        /// <summary>
        /// 是否删除页眉
        /// </summary>
        public bool? IsDelHeader
        {
            get
            {
                return isDelHeader;
            }

            set
            {
                isDelHeader = value;
            }
        }

        /// <summary>
        /// 页眉区域高度，为null则全部删除
        /// 如果指定了IsDelHeader 值且为null,需要提供HeaderHeight,否则会出错
        /// </summary>
        public float? HeaderHeight
        {
            get
            {
                return headerHeight;
            }

            // The setter never looks at isDelHeader. A height can be stored while the flag is
            // false or null, and the flag can be set without a height, so the pairing described
            // above is left to the caller.
            set
            {
                headerHeight = value;
            }
        }


        /// <summary>
        /// 是否删除页脚
        /// </summary>
        public bool? IsDelFooter
        {
            get
            {
                return isDelFooter;
            }

            set
            {
                isDelFooter = value;
            }
        }

        /// <summary>
        /// 页脚区域高度，为null则全部删除pptx有效
        /// 如果指定了IsDelFooter 值且为null,需要提供FooterHeight,否则会出错
        /// </summary>
        public float? FooterHeight
        {
            get
            {
                return footerHeight;
            }

            // Like the header setter, this ignores isDelFooter and accepts any value, so an
            // inconsistent pair is only detected, if at all, by whatever later uses these
            // settings.
            set
            {
                footerHeight = value;
            }
        }
    }

    /// <summary>
    /// 删除页眉页脚文字或图片
    /// </summary>
    [Serializable]
    public class RemoveImageRule
    {
        /// <summary>
        /// This type has the same two string fields as RemoveImageOptions but is a separate type.
        /// The two cannot be substituted for each other in serialized data or in parameters typed
        /// to one of them.
        /// </summary>
        private string removeType;
        private string imagePath;

        /// <summary>
        /// 移除类型
        /// </summary>
        public string RemoveType
        {
            get
            {
                return removeType;
            }

            set
            {
                removeType = value;
            }
        }

        /// <summary>
        /// 需要去掉的图片路径
        /// </summary>
        public string ImagePath
        {
            get
            {
                return imagePath;
            }

            set
            {
                imagePath = value;
            }
        }
    }

    /// <summary>
    /// 删除指定DataType类型内容（目前支xls）
    /// </summary>
    [Serializable]
    public class DataTypeListOptions
    {
        //内容格式类型(多个类型通过英文逗号分隔)
        //有：Constant, String, Number, Boolean, Error, DateTime
        //Constant 整数类型的
        //String   文本（自动向左对齐）
        //Number   数字（自动向右对齐）
        //Boolean 布尔
        //Error 错误
        //DateTime 日期
        private List<string> dataTypeList;

        /// <summary>
        /// 内容格式类型
        /// </summary>

        public List<string> DataTypeList
        {
            // Returns the stored list itself, not a copy. A reader that adds or removes entries
            // changes these settings for every other holder of the object.
            get
            {
                return dataTypeList;
            }

            // Keeps the caller's list reference, so later edits the caller makes to that list show
            // up here. A null list is accepted, and no entry is checked against the type names in
            // the comment above.
            set
            {
                dataTypeList = value;
            }
        }
    }

    /// <summary>
    /// 删除宏或VBA或DDE
    /// </summary>
    [Serializable]
    public class ImageStripOptions
    {
        /// <summary>
        /// 可选值：macro,vba,dde
        /// </summary>
        private string removeType;
        /// <summary>
        /// Unrelated to removeType at the code level. Either field may be set alone, and neither
        /// setter reads the other.
        /// </summary>
        private string imagePath;

        /// <summary>
        /// 需要去掉图像的文件路径
        /// </summary>
        public string ImagePath
        {
            get
            {
                return imagePath;
            }

            set
            {
                imagePath = value;
            }
        }


        /// <summary>
        /// 移除类型（多个类型以英文逗号分割）
        /// </summary>
        public string RemoveType
        {
            get
            {
                return removeType;
            }

            // A value holding several comma-separated names is stored as one string. No splitting,
            // trimming or duplicate removal is done here.
            set
            {
                removeType = value;
            }
        }
    }

    /// <summary>
    /// 清除空白行、段落、节断符及隐藏文字
    /// </summary>
    [Serializable]
    public class EmptyContentRemovalOptions
    {
        /// <summary>
        /// 是否删除多页时的空白页
        /// docx专用
        /// </summary>
        private bool? isDelEmptyPage;
        /// <summary>
        /// 是否清除空行或空段落（连续出现多行都为空的情况下会保留首个空行或空段落）
        /// </summary>
        private bool? isDelEmptyLine;
        /// <summary>
        /// 是否清除分节符，word支持pdf不支持
        /// </summary>
        private bool? isDelSectionBreak;
        /// <summary>
        /// 是否删除隐藏的文字，word支持pdf不支持
        /// </summary>
        private bool? isDelHideWords;

        /// <summary>
        /// 是否删除多页时的空白页
        /// docx专用
        /// </summary>
        public bool? IsDelEmptyPage
        {
            // The four flags on this type are independent nullable fields. Any combination,
            // including all null, can be stored, and no rule between them is enforced in this
            // class.
            get
            {
                return isDelEmptyPage;
            }

            set
            {
                isDelEmptyPage = value;
            }
        }

        /// <summary>
        /// 是否清除空行或空段落
        /// </summary>
        public bool? IsDelEmptyLine
        {
            get
            {
                return isDelEmptyLine;
            }

            set
            {
                isDelEmptyLine = value;
            }
        }

        /// <summary>
        /// 是否清除分节符，word支持pdf不支持
        /// </summary>
        public bool? IsDelSectionBreak
        {
            get
            {
                return isDelSectionBreak;
            }

            // Accepts a value regardless of the target file kind. The format limits noted in the
            // summary are not checked by this setter.
            set
            {
                isDelSectionBreak = value;
            }
        }

        /// <summary>
        /// 是否删除隐藏的文字，word支持pdf不支持
        /// </summary>
        public bool? IsDelHideWords
        {
            get
            {
                return isDelHideWords;
            }

            set
            {
                isDelHideWords = value;
            }
        }
    }

    /// <summary>
    /// 删除文档中区域内字体颜色
    /// </summary>
    public class FieldRangeOptions
    {
        /// <summary>
        /// Unlike its neighbours, this class carries no [Serializable] attribute. A binary
        /// formatter therefore rejects an instance, including one held in a field of a serializable
        /// object.
        /// </summary>
        private string removeType;
        /// <summary>
        /// 选择区域类型
        /// </summary>
        private string rangeType;
        /// <summary>
        /// 字体是类型
        /// </summary>
        private List<string> fieldTypeList;
        /// <summary>
        /// 移除选项
        /// </summary>

        public string RemoveType
        {
            get
            {
                return removeType;
            }

            set
            {
                removeType = value;
            }
        }

        /// <summary>
        /// A plain pass-through with no link to RemoveType or FieldTypeList. Any string, null
        /// included, is stored.
        /// </summary>
        public string RangeType
        {
            get
            {
                return rangeType;
            }

            set
            {
                rangeType = value;
            }
        }

        /// <summary>
        /// Shares the caller's list by reference in both directions, so edits made through either
        /// side are seen by the other. Null is a valid stored value.
        /// </summary>
        public List<string> FieldTypeList
        {
            get
            {
                return fieldTypeList;
            }

            set
            {
                fieldTypeList = value;
            }
        }

    }

    /// <summary>
    /// 删除页码
    /// </summary>
    [Serializable]
    public class HeaderFooterRemovalOptions
    {
        /// <summary>
        /// These flags have the same names as those on PageRangeSettings, but this type carries no
        /// range text or heights. Only the two nullable switches are recorded.
        /// </summary>
        private bool? isDelHeader;
        private bool? isDelFooter;
        /// <summary>
        /// 是否删除页眉目前只支持word文档
        /// </summary>
        public bool? IsDelHeader
        {
            get
            {
                return isDelHeader;
            }

            set
            {
                isDelHeader = value;
            }
        }

        /// <summary>
        /// 是否删除页脚目前只支持word文档
        /// </summary>
        public bool? IsDelFooter
        {
            get
            {
                return isDelFooter;
            }

            set
            {
                isDelFooter = value;
            }
        }
    }

    /// <summary>
    /// 删除指定高度顶部或底部图像
    /// </summary>
    [Serializable]
    public class ImageUpdateOptions
    {
        /// <summary>
        /// This is a third type with the same two-path layout as ImageReplaceOptions and
        /// ImageSwapOptions. Each is serialized under its own type name, so none can stand in for
        /// another.
        /// </summary>
        private string imagePath;
        private string newImagePath;

        /// <summary>
        /// 需要去掉图像的文件路径
        /// </summary>
        public string ImagePath
        {
            get
            {
                return imagePath;
            }

            set
            {
                imagePath = value;
            }
        }

        /// <summary>
        /// 处理后的文件路径
        /// </summary>
        public string NewImagePath
        {
            get
            {
                return newImagePath;
            }

            set
            {
                newImagePath = value;
            }
        }
    }

    /// <summary>
    /// 删除文档中区域背景色
    /// </summary>
    [Serializable]
    public class RangeRemovalOptions
    {
        /// <summary>
        /// 移除类型
        /// </summary>
        private string removeType;
        /// <summary>
        /// 选择去掉的位范围类型
        /// </summary>
        private List<string> rangeTypeList;
        /// <summary>
        /// 需要去掉图像的文件路径
        /// </summary>
        private string imagePath;

        /// <summary>
        /// The setter stores the removal type unchanged. No link is made between it and the range
        /// list or image path set on the same object.
        /// </summary>
        public string RemoveType
        {
            get
            {
                return removeType;
            }

            set
            {
                removeType = value;
            }
        }

        /// <summary>
        /// 选择去掉的位范围类
        /// </summary>
        public List<string> RangeTypeList
        {
            // Returns the live list reference, not a copy, so edits made by a reader persist in
            // these options.
            get
            {
                return rangeTypeList;
            }

            set
            {
                rangeTypeList = value;
            }
        }

        /// <summary>
        /// The path is stored as a plain string, and no check ties it to a particular RemoveType
        /// value.
        /// </summary>
        public string ImagePath
        {
            get
            {
                return imagePath;
            }

            set
            {
                imagePath = value;
            }
        }
    }
    /// <summary>
    /// 文档中图片替换为文字
    /// </summary>
    [Serializable]
    public class TextContentReplaceOptions
    {
        /// <summary>
        /// 图片位置范围类型
        /// </summary>
        private string rangeText;
        /// <summary>
        /// 图片位置范围类型为Text时，需要指定的文字
        /// </summary>
        private string newContent;
        /// <summary>
        /// 文字替换图片后文字来源
        /// </summary>
        private string newContentType;
        /// <summary>
        /// 从上传文字参数指定的文件中提取文字
        /// </summary>
        private string newContentFromTextPath;

        /// <summary>
        /// 图片位置范围类型
        /// </summary>
        public string RangeText
        {
            get
            {
                return rangeText;
            }

            // The range value is kept verbatim, and setting it does not clear or change the
            // content fields that depend on it.
            set
            {
                rangeText = value;
            }
        }

        /// <summary>
        /// 图片位置范围类型为Text时，需要指定的文字
        /// </summary>
        public string NewContent
        {
            get
            {
                return newContent;
            }

            // Setting the text does not read rangeText or newContentType, so the dependency stated
            // above is not enforced. Empty strings and null are kept as given.
            set
            {
                newContent = value;
            }
        }


        /// <summary>
        /// 文字替换图片后文字来源
        /// </summary>

        public string NewContentType
        {
            get
            {
                return newContentType;
            }

            // The content-source selector is a free string, and it is independent of both
            // newContent and the file path. Nothing here rejects a selector that names a source
            // left unset.
            set
            {
                newContentType = value;
            }
        }


        /// <summary>
        /// 从上传文字参数指定的文件中提取文字
        /// </summary>
        public string NewContentFromTextPath
        {
            get
            {
                return newContentFromTextPath;
            }

            // The path is stored without any existence or extension check.
            set
            {
                newContentFromTextPath = value;
            }
        }
    }

    /// <summary>
    /// 文档中OLE或链接对象替换为文字
    /// </summary>
    [Serializable]
    public class DocumentContentReplaceOptions
    {
        /// <summary>
        /// 图片位置范围类型
        /// </summary>
        private string rangeText;
        /// <summary>
        /// 图片位置范围类型为Text时，需要指定的文字
        /// </summary>
        private string newContent;
        /// <summary>
        /// 文字替换图片后文字来源
        /// </summary>
        private string newContentType;
        /// <summary>
        /// 从上传word文件中提取文字
        /// </summary>
        private string newContentFromWordPath;

        /// <summary>
        /// 从上传ppt文件中提取文字
        /// </summary>
        private string newContentFromPPTPath;
        /// <summary>
        /// 从上传PDF文件中提取文字
        /// </summary>
        private string newContentFromPDFPath;


        /// <summary>
        /// 图片位置范围类型
        /// </summary>
        public string RangeText
        {
            get
            {
                return rangeText;
            }

            set
            {
                rangeText = value;
            }
        }

        /// <summary>
        /// 图片位置范围类型为Text时，需要指定的文字
        /// </summary>
        public string NewContent
        {
            get
            {
                return newContent;
            }

            set
            {
                newContent = value;
            }
        }


        /// <summary>
        /// 文字替换图片后文字来源
        /// </summary>

        public string NewContentType
        {
            get
            {
                return newContentType;
            }

            set
            {
                newContentType = value;
            }
        }


        /// <summary>
        /// 从上传word文件中提取文字
        /// </summary>
        public string NewContentFromWordPath
        {
            // The Word, PPT and PDF source paths are independent fields, so all three may be set
            // at once. Nothing in this class picks one or rejects the combination.
            get
            {
                return newContentFromWordPath;
            }

            set
            {
                newContentFromWordPath = value;
            }
        }

        /// <summary>
        /// 从上传ppt文件中提取文字
        /// </summary>
        public string NewContentFromPPTPath
        {
            // A plain assignment like the Word path setter: it does not clear the other two source
            // paths when a new one is given.
            get
            {
                return newContentFromPPTPath;
            }

            set
            {
                newContentFromPPTPath = value;
            }
        }

        /// <summary>
        /// 从上传PDF文件中提取文字
        /// </summary>
        public string NewContentFromPDFPath
        {
            // Accepts any string or null. Which of the three source paths is actually read depends
            // on how newContentType is interpreted by the consumer.
            get
            {
                return newContentFromPDFPath;
            }

            set
            {
                newContentFromPDFPath = value;
            }
        }
    }

    /// <summary>
    /// 文档中图片及链接图片替换为文字
    /// </summary>
    [Serializable]
    public class ExcelContentReplaceOptions
    {
        /// <summary>
        /// 图片位置范围类型
        /// </summary>
        private string rangeText;
        /// <summary>
        /// 图片位置范围类型为Text时，需要指定的文字
        /// </summary>
        private string newContent;
        /// <summary>
        /// 文字替换图片后文字来源
        /// </summary>
        private string newContentType;
        /// <summary>
        /// 从上传Excel文件中提取文字
        /// </summary>
        private string newContentFromExcelPath;


        /// <summary>
        /// 图片位置范围类型
        /// </summary>
        public string RangeText
        {
            // Shares the range and content field layout of the other replace-options types, but it
            // is a separate serializable type with a single Excel source path.
            get
            {
                return rangeText;
            }

            set
            {
                rangeText = value;
            }
        }

        /// <summary>
        /// 图片位置范围类型为Text时，需要指定的文字
        /// </summary>
        public string NewContent
        {
            get
            {
                return newContent;
            }

            set
            {
                newContent = value;
            }
        }


        /// <summary>
        /// 文字替换图片后文字来源
        /// </summary>

        public string NewContentType
        {
            get
            {
                return newContentType;
            }

            set
            {
                newContentType = value;
            }
        }



        /// <summary>
        /// 从上传Excel文件中提取文字
        /// </summary>
        public string NewContentFromExcelPath
        {
            get
            {
                return newContentFromExcelPath;
            }

            // The Excel source path is stored unchanged and is not checked against newContentType,
            // which may name a different source.
            set
            {
                newContentFromExcelPath = value;
            }
        }
    }
}
