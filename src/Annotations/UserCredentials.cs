/*
 * Groups a user name, a password and an email address, documented as mailbox settings.
 */
namespace Annotations
{
    /// <summary>
    /// 邮箱配置
    /// </summary>
    public class UserCredentials
    {
        public string UserName { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// 邮箱地址
        /// </summary>
        public string Email { get; set; }
    }
}
