/*
 * Holds one saved search-and-replace rule as a plain serializable record with no logic of its own.
 * It is keyed by RuleConfigID for storage, and its timestamps are kept as formatted strings rather
 * than DateTime values.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NortaBex.DataCommon.Model
{
    /// <summary>
    /// 规则信息类
    /// </summary>
    [Serializable]
    public class RuleInfo
    {
        /// <summary>
        /// 规则配置ID
        /// </summary>
        [Key]
        public int RuleConfigID { get; set; }
        /// <summary>
        /// 规则名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 标签集合，分割符
        /// </summary>
        public string Tags { get; set; }
        /// <summary>
        /// 规则类型
        /// </summary>
        public string RuleType { get; set; }
        /// <summary>
        /// 批量类型
        /// </summary>
        public string BatchType { get; set; }
        public string OldContent { get; set; }
        /// <summary>
        /// Nullable, so a stored rule can leave this flag unset; null is a third state apart from
        /// false, and the same holds for the other bool? options below.
        /// </summary>
        public bool? IsOldContentMultiline { get; set; }
        public string RuleFilePath { get; set; }
        public string SearchType { get; set; }
        public bool? IsRegexMultiline { get; set; }
        public bool? IsIgnoreCase { get; set; }
        public bool? IsWholeMatch { get; set; }
        /// <summary>
        /// Replacement text; NewContentValueType next to it is a free string whose values nothing
        /// here checks.
        /// </summary>
        public string NewContent { get; set; }
        public string NewContentValueType { get; set; }
        public byte? ProcessType { get; set; }
        public string ExtendInfo { get; set; }
        /// <summary>
        /// 创建时间,格式：yyyy-MM-dd HH:mm:ss(2019-04-30 10:28:36）
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 更新时间,格式：yyyy-MM-dd HH:mm:ss(2019-04-30 10:28:36）
        /// </summary>
        public string UpdateTime { get; set; }
    }

}
