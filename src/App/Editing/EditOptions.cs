/*
 * Holds serializable settings for three kinds of text edit. EditOptions bundles one InsertOption,
 * one RemoveOption and one CaseOption, each a plain bag of properties. Every property passes
 * straight through to its backing field with no validation, so negative indexes or unknown type
 * strings are accepted as given. Reference and nullable fields start as null, which keeps an unset
 * option apart from a zero or false one. Each nested type also carries [Serializable], so a whole
 * EditOptions graph can be serialized as one object.
 */
using Aspose.Page.Render;
using System;

namespace App.Editing
{
    /// <summary>
    /// Any of the three option groups may be null when only some edits are set; nothing here
    /// creates them by default.
    /// </summary>
    [Serializable]
    public class EditOptions
    {
        private InsertOption _insertOptions;
        private RemoveOption _removeOptions;
        private CaseOption _caseOptions;

        public InsertOption InsertOptions
        {
            get
            {
                return _insertOptions;
            }

            set
            {
                _insertOptions = value;
            }
        }

        public RemoveOption RemoveOptions
        {
            get
            {
                return _removeOptions;
            }

            set
            {
                _removeOptions = value;
            }
        }

        public CaseOption CaseOptions
        {
            get
            {
                return _caseOptions;
            }

            set
            {
                _caseOptions = value;
            }
        }
    }

    /// <summary>
    /// PositionType is a free string, not an enum, so no value is rejected here; Index being int?
    /// keeps unset (null) apart from the start position 0.
    /// </summary>
    [Serializable]
    public class InsertOption
    {
        //新增类型（首行，尾行，位置索引）
        private string _positionType;
        //位置索引（0为起始位置）
        private int? _index;
        //查找文本
        private string _searchText;
        //替换文本
        private string _newContent;
        public string PositionType
        {
            get
            {
                return _positionType;
            }

            set
            {
                _positionType = value;
            }
        }

        public int? Index
        {
            get
            {
                return _index;
            }

            set
            {
                _index = value;
            }
        }

        public string SearchText
        {
            get
            {
                return _searchText;
            }

            set
            {
                _searchText = value;
            }
        }

        public string NewContent
        {
            get
            {
                return _newContent;
            }

            set
            {
                _newContent = value;
            }
        }
    }

    /// <summary>
    /// For the two bool? flags and the int? Count, null means the value was never set, which is
    /// distinct from false or 0; no check ties Count or RangeText to a particular RemoveType.
    /// </summary>
    [Serializable]
    public class RemoveOption
    {
        //Range：范围删除
        //     TextReplace： 替换指定文本
        private string _removeType;

        //开始文本
        private string _searchText1;

        //结束文本
        private string _searchText2;

        //是否包含开始文本
        private bool? _isContainsSearchText1;

        //是否包含结束文本
        private bool? _isContainsSearchText2;
        //数量
        private int? _count;
        //替换文本
        private string _rangeText;

        public string RemoveType
        {
            get
            {
                return _removeType;
            }

            set
            {
                _removeType = value;
            }
        }

        public string SearchText1
        {
            get
            {
                return _searchText1;
            }

            set
            {
                _searchText1 = value;
            }
        }

        public string SearchText2
        {
            get
            {
                return _searchText2;
            }

            set
            {
                _searchText2 = value;
            }
        }

        public bool? IsContainsSearchText1
        {
            get
            {
                return _isContainsSearchText1;
            }

            set
            {
                _isContainsSearchText1 = value;
            }
        }

        public bool? IsContainsSearchText2
        {
            get
            {
                return _isContainsSearchText2;
            }

            set
            {
                _isContainsSearchText2 = value;
            }
        }

        public int? Count
        {
            get
            {
                return _count;
            }

            set
            {
                _count = value;
            }
        }

        public string RangeText
        {
            get
            {
                return _rangeText;
            }

            set
            {
                _rangeText = value;
            }
        }
    }

    /// <summary>
    /// CaseType holds the change kind as a plain string, so any spelling is stored unchanged and an
    /// unknown one is not rejected here.
    /// </summary>
    [Serializable]
    public class CaseOption
    {
        //变更类型：全大写/全小写/首字母大写
        private string _caseType;

        public string CaseType
        {
            get
            {
                return _caseType;
            }

            set
            {
                _caseType = value;
            }
        }
    }
}
