using System;
using System.ComponentModel.DataAnnotations;

namespace NortaBex.DataCommon.Model
{
    /// <summary>
    /// 系统设置类
    /// </summary>
    [Serializable]
    public class UserSetting
    {
        /// <summary>
        /// 系统设置ID
        /// </summary>
        [Key]
        public int UserSettingID { get; set; }
        /// <summary>
        /// 文本替换设置
        /// </summary>
        public string FileReplaceSetting { get; set; }
    }
}
