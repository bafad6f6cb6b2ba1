using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NortaBex.DataCommon.Model;
using App.Editing;

namespace Conversion.Settings
{
    /// <summary>
    /// 公共处理参数
    /// </summary>
    [Serializable]
    public class ConversionSettings
    {
        /// <summary>
        /// 是否有规则步骤
        /// </summary>
        public bool? HasRuleStep { get; set; }

        /// <summary>
        /// 处理规则类型
        /// </summary>
        public string ProcessRuleType { get; set; }

        /// <summary>
        /// 默认处理规则
        /// </summary>
        public RuleInfo DefaultRule { get; set; }

        /// <summary>
        /// 扫描转换规则ID集合
        /// </summary>
        public List<int> RuleConfigIds { get; set; }

        /// <summary>
        /// 是否保持规则内容空格
        /// </summary>
        public bool? IsKeepRuleContentSpace { get; set; }

        #region 规则处理参数
        /// <summary>
        /// Excel处理参数
        /// </summary>
        public FindRequest ExcelOptionInfo { get; set; }
        /// <summary>
        /// PPT处理参数
        /// </summary>
        public SearchSettings PPTOptionInfo { get; set; }
        /// <summary>
        /// Word处理参数
        /// </summary>
        public App.Editing.FindRequest WordOptionInfo { get; set; }
        /// <summary>
        /// PDF处理参数
        /// </summary>
        public SearchOptions PDFOptionInfo { get; set; }

        #endregion
    }
}
