/*
 * Holds one row of the file processing list as a plain property bag with no behaviour: identity,
 * source name and location, processing status, timing, output naming, image size and settings
 * stored as text. Nothing here checks or links the fields, so callers must keep related values
 * consistent, such as FileName with FileNameWithoutExt plus ExtensionName, and NewFileName with
 * NewFileNameWithoutExt plus NewExt. Flags and timestamps are strings, so their format, and how
 * they sort and compare, is decided entirely by the code that writes and reads them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NortaBex.DataCommon.Model
{
    /// <summary>
    /// Serializable lets the runtime's binary formatter copy instances, so every property added
    /// later must also be serializable or that copy will fail. FileID carries the Key attribute, so
    /// data-annotation-aware tools treat it as the primary key. Width, Height, IsRootPath,
    /// RootPathID and GroupPathID are nullable and may be absent, so readers must check HasValue
    /// first, while ProcessDuration and ProcessBlockCount read as zero when never set. IsFolder and
    /// IsDone hold text rather than bool, so tests on them must compare exact strings.
    /// ImageCropInfo, RuleInfo, PreResultInfo and ImageMarkInfo are opaque strings whose layout
    /// this class does not define.
    /// </summary>
    [Serializable]
    public class FileListInfo
    {
        /// <summary>
        /// FileID
        /// </summary>
        [Key]
        
        public int FileID { get; set; }
        /// <summary>
        /// FileName
        /// </summary>
        
        public string FileName { get; set; }

        /// <summary>
        /// FileNameWithoutExt
        /// </summary>
        
        public string FileNameWithoutExt { get; set; }
        /// <summary>
        /// 是否文件夹
        /// </summary>
        
        public string IsFolder { get; set; }
        /// <summary>
        /// Path
        /// </summary>
        
        public string Path { get; set; }
        /// <summary>
        /// ExtensionName
        /// </summary>
        
        public string ExtensionName { get; set; }
        /// <summary>
        /// FileCreateTime
        /// </summary>
        
        public string FileCreateTime { get; set; }
        /// <summary>
        /// FileUpdateTime
        /// </summary>
        
        public string FileUpdateTime { get; set; }
        /// <summary>
        /// 是否处理完 1 完成 0 未完成
        /// </summary>

        public string IsDone { get; set; }

        /// <summary>
        /// ProcessState
        /// </summary>
        
        public string ProcessState { get; set; }

        /// <summary>
        /// 处理时间  秒
        /// </summary>
        
        public Double ProcessDuration { get; set; } 
        /// <summary>
        /// ProcessBlockCount
        /// </summary>
        
        public int ProcessBlockCount { get; set; }
        /// <summary>
        /// NewFileName
        /// </summary>
        
        public string NewFileName { get; set; }
        /// <summary>
        /// NewFileNameWithoutExt
        /// </summary>
        
        public string NewFileNameWithoutExt { get; set; }
        /// <summary>
        /// NewExt
        /// </summary>
        
        public string NewExt { get; set; }
        /// <summary>
        /// 真实路径
        /// </summary>
        
        public string RealPath { get; set; }

        /// <summary>
        /// 结果path
        /// </summary>
        
        public string ResultPath { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        
        public string Remark { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        
        public Nullable<int> Width { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        
        public Nullable<int> Height { get; set; }
        /// <summary>
        /// 裁剪信息
        /// </summary>
        
        public string ImageCropInfo { get; set; }
        /// <summary>
        /// 规则信息
        /// </summary>
        
        public string RuleInfo { get; set; }
        /// <summary>
        /// 中间结果信息
        /// </summary>
        
        public string PreResultInfo { get; set; }
        /// <summary>
        /// 是否为根目录文件
        /// </summary>
        
        public Nullable<int> IsRootPath { get; set; }
        /// <summary>
        /// 根目录ID在路径表ID
        /// </summary>
        
        public Nullable<int> RootPathID { get; set; }
        /// <summary>
        /// 批量处理的组ID
        /// </summary>
        
        public Nullable<int> GroupPathID { get; set; }
        /// <summary>
        /// 结果文件名包括扩展名
        /// </summary>
        
        public string ResultPathFileName { get; set; }
        /// <summary>
        /// CreateTime
        /// </summary>
        
        public string CreateTime { get; set; }
        /// <summary>
        /// UpdateTime
        /// </summary>
        
        public string UpdateTime { get; set; }

        /// <summary>
        /// 水印信息
        /// </summary>

        public string ImageMarkInfo { get; set; }
    }
}
