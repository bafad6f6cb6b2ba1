using System;
using System.Xml.Serialization;

namespace Conversion.Settings
{
    /// <summary>
    /// 密码参数
    /// </summary>
    [Serializable]
    public class PasswordSettings
    {
        /// <summary>
        /// 打开密码
        /// </summary>
        public string Password { get; set; }
    }
}
