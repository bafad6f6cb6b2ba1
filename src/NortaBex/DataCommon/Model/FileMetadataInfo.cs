/*
 * Describes one named metadata record tied to a file type, with all its values packed into the
 * single KeyValues string, whose layout this class does not define.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace NortaBex.DataCommon.Model
{
    /// <summary>
    /// ID carries the Key attribute, so it acts as the primary key; the timestamps are plain
    /// strings, so their format depends on whoever writes them.
    /// </summary>
    [Serializable]
    public class FileMetadataInfo
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        
        public int ID { get; set; }
        /// <summary>
        /// Name
        /// </summary>
        
        public string Name { get; set; }
        /// <summary>
        /// FileType
        /// </summary>
        
        public string FileType { get; set; }
        /// <summary>
        /// KeyValues
        /// </summary>
        
        public string KeyValues { get; set; }
        /// <summary>
        /// CreateTime创建时间
        /// </summary>
        
        public string CreateTime { get; set; }
        /// <summary>
        /// UpdateTime更新时间
        /// </summary>
        
        public string UpdateTime { get; set; }
    }
}
