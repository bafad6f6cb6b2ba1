/*
 * Stores one log entry: its text, its level, the kind of source it came from and the file it
 * refers to.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace NortaBex.DataCommon.Model
{
    /// <summary>
    /// LogID is marked as a database-generated identity, so the store assigns it when a row is
    /// inserted. FK_FileID has no foreign-key attribute, so any link to FileListInfo.FileID is kept
    /// only by the code that fills it in; because it is a non-nullable int, an entry with no file
    /// reads as zero.
    /// </summary>
    [Serializable]
    public class LogInfo
    {
        /// <summary>
        /// LogID
        /// </summary>
        [Key]
        [DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity)]
        public int LogID { get; set; }
        /// <summary>
        /// Content
        /// </summary>
        
        public string Content { get; set; }
        /// <summary>
        /// LogLevel
        /// </summary>
        
        public string LogLevel { get; set; }
        /// <summary>
        /// FK_FileID
        /// </summary>

        public int FK_FileID { get; set; }

        /// <summary>
        /// 记录来源类型 规则记录  文件记录 系统记录  服务器启动毫秒数   
        /// </summary>

        public string CountType { get; set; }

        /// <summary>
        /// CreateTime
        /// </summary>
        
        public string CreateTime { get; set; }
    }
}
