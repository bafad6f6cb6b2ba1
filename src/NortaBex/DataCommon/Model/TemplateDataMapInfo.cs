using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NortaBex.DataCommon.Model
{
    /// <summary>
    /// 模板数据映射类
    /// </summary>
    [Serializable]
    public class TemplateDataMapInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        public int ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Excel路径
        /// </summary>
        public string ExcelPath { get; set; }

        /// <summary>
        /// 标题行
        /// </summary>
        public int? TitleRowNumber { get; set; }

        /// <summary>
        /// 是否只读取第一个Sheet
        /// </summary>
        public bool IsOnlyFirstSheet { get; set; }

        /// <summary>
        /// 是否只读取可视的行
        /// </summary>
        public bool IsOnlyVisibleRows { get; set; }

        /// <summary>
        /// 文件名规则类型
        /// </summary>
        public string FileNameRuleType { get; set; }

        /// <summary>
        /// 文件名序号(列索引，从0开始)
        /// </summary>
        public int? FileNameColumnIndex { get; set; }

        /// <summary>
        /// 自定义文件名
        /// </summary>
        public string CustomFileName { get; set; }
        /// <summary>
        /// 填充内容
        /// </summary>
        public string DataTitleInfo { get; set; }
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
