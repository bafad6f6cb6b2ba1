using System;

namespace Documents
{
    /// <summary>
    /// 批量查找并替换字符
    /// </summary>
    [Serializable]
    public class SearchReplaceSettings
    {
        /// <summary>
        /// 文件路径
        /// </summary>
        public string 路径 { get; set; }

        /// <summary>
        /// 查找内容
        /// </summary>
        public string 查找内容 { get; set; }

        /// <summary>
        /// 替换内容
        /// </summary>
        public string 替换内容 { get; set; }

        /// <summary>
        /// 是否为正则表达式
        /// </summary>
        public string 是否为正则表达式 { get; set; }

        /// <summary>
        /// 是否为多行正则模式
        /// </summary>
        public string 是否为多行正则模式 { get; set; }

        /// <summary>
        /// 是否忽略大小写
        /// </summary>
        public string 是否忽略大小写 { get; set; }

        /// <summary>
        /// 是否整字匹配
        /// </summary>
        public string 是否整字匹配 { get; set; }
    }
}
