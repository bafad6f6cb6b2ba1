/*
 * Plain data records marked [Serializable], each keeping its values in private fields that public
 * properties read and write with no checks or conversion. Every member, including the yes/no
 * options, is a string, so an unset value stays null and any text is accepted. Callers must agree
 * on the text that means true or false. The types share no state and need no call order.
 */
using System;

namespace Documents
{
    [Serializable]
    public class FileRename
    {
        /// <summary>
        /// Field-based serializers such as BinaryFormatter store these private field names, so
        /// renaming a field breaks reading data saved earlier.
        /// </summary>
        private string _路径;
        public string 路径 { get => _路径; set => _路径 = value; }

        private string _新名称;
        public string 新名称 { get => _新名称; set => _新名称 = value; }
    }

    [Serializable]
    public class FileMove
    {
        private string _原路径;
        /// <summary>
        /// 目录或文件路径
        /// </summary>
        public string 原路径 { get => _原路径; set => _原路径 = value; }

        private string _目标文件夹路径;
        /// <summary>
        /// 目标文件夹路径
        /// </summary>
        public string 目标文件夹路径 { get => _目标文件夹路径; set => _目标文件夹路径 = value; }
    }

    [Serializable]
    public class FileEntry
    {
        private string _路径;
        public string 路径 { get => _路径; set => _路径 = value; }

        /// <summary>
        /// Held as free text rather than bool, and this class never interprets it.
        /// </summary>
        private string _是否为文件夹;
        public string 是否为文件夹 { get => _是否为文件夹; set => _是否为文件夹 = value; }
    }

    [Serializable]
    public class FindReplaceSettings
    {
        /// <summary>
        /// No member is required, and a new instance has every property null until set.
        /// </summary>
        private string _名称;
        public string 名称 { get => _名称; set => _名称 = value; }

        private string _标签;
        public string 标签 { get => _标签; set => _标签 = value; }

        private string _查找和替换类型;
        public string 查找和替换类型 { get => _查找和替换类型; set => _查找和替换类型 = value; }
        private string _批量处理方式;
        public string 批量处理方式 { get => _批量处理方式; set => _批量处理方式 = value; }

        private string _查找内容;
        public string 查找内容 { get => _查找内容; set => _查找内容 = value; }
        private string _是否每行独立查找;
        public string 是否每行独立查找 { get => _是否每行独立查找; set => _是否每行独立查找 = value; }
        private string _规则文件路径;
        public string 规则文件路径 { get => _规则文件路径; set => _规则文件路径 = value; }


        private string _替换内容;
        public string 替换内容 { get => _替换内容; set => _替换内容 = value; }
        /// <summary>
        /// Like the other option flags, this is kept as a string and is never parsed here.
        /// </summary>
        private string _是否为多行正则模式;
        public string 是否为多行正则模式 { get => _是否为多行正则模式; set => _是否为多行正则模式 = value; }

        private string _是否忽略大小写;
        public string 是否忽略大小写 { get => _是否忽略大小写; set => _是否忽略大小写 = value; }
        private string _是否整字匹配;
        public string 是否整字匹配 { get => _是否整字匹配; set => _是否整字匹配 = value; }


    }
}
