/*
 * Two plain row classes carry file-list data out to export. One holds a row per listed item. The
 * other repeats those seven columns and adds what processing produced for the item. Both are
 * serializable, and both mark 序号 as the key. Every member is a private field behind a get/set pair
 * with no checks.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NortaBex.DataCommon.Model
{
    [Serializable]
    public class v_FileListInfo_ForExport
    {
        private int _序号;
        private string _名称;
        private string _是否为文件夹;
        private string _路径;
        private string _扩展名;
        /// <summary>
        /// Times are kept as strings, so their format is whatever the filling code wrote, and
        /// sorting them orders text rather than time.
        /// </summary>
        private string _文件创建时间;
        private string _文件修改时间;


        [Key]
        public int 序号 { get => _序号; set => _序号 = value; }
        public string 名称 { get => _名称; set => _名称 = value; }
        public string 是否为文件夹 { get => _是否为文件夹; set => _是否为文件夹 = value; }
        public string 路径 { get => _路径; set => _路径 = value; }
        public string 扩展名 { get => _扩展名; set => _扩展名 = value; }
        public string 文件创建时间 { get => _文件创建时间; set => _文件创建时间 = value; }
        public string 文件修改时间 { get => _文件修改时间; set => _文件修改时间 = value; }
    }

    /// <summary>
    /// Its first seven members mirror v_FileListInfo_ForExport one to one, so a change to those
    /// columns needs the same change here.
    /// </summary>
    [Serializable]
    public class v_FileListInfo_Result_ForExport
    {
        private int _序号;
        private string _名称;
        private string _是否为文件夹;
        private string _路径;
        private string _扩展名;
        private string _文件创建时间;
        private string _文件修改时间;
        private string _处理结果;

        private int _处理数量;
        private double _耗时_秒;
        private string _输出路径;
        private string _备注;

        [Key]
        public int 序号 { get => _序号; set => _序号 = value; }
        public string 名称 { get => _名称; set => _名称 = value; }
        public string 是否为文件夹 { get => _是否为文件夹; set => _是否为文件夹 = value; }
        public string 路径 { get => _路径; set => _路径 = value; }
        public string 扩展名 { get => _扩展名; set => _扩展名 = value; }
        public string 文件创建时间 { get => _文件创建时间; set => _文件创建时间 = value; }
        public string 文件修改时间 { get => _文件修改时间; set => _文件修改时间 = value; }
        public string 处理结果 { get => _处理结果; set => _处理结果 = value; }
        public int 处理数量 { get => _处理数量; set => _处理数量 = value; }
        public double 耗时_秒 { get => _耗时_秒; set => _耗时_秒 = value; }
        public string 输出路径 { get => _输出路径; set => _输出路径 = value; }
        public string 备注 { get => _备注; set => _备注 = value; }
    }
}
