using System;

namespace Documents
{
    /// <summary>
    /// 批量重命名文件
    /// </summary>
    [Serializable]
    public class FileRenameItem
    {
        /// <summary>
        /// 文件路径
        /// </summary>
        public string 路径 { get; set; }

        /// <summary>
        /// 新名称（不包含扩展名）
        /// </summary>
        public string 新名称_不包含扩展名 { get; set; }

        /// <summary>
        /// 新名称（包含扩展名）
        /// </summary>
        public string 新名称_包含扩展名 { get; set; }

        /// <summary>
        /// 新扩展名
        /// </summary>
        public string 新扩展名 { get; set; }
    }
}
