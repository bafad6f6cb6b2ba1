/*
 * Wraps a single 64-bit user id as a record of its own.
 */
namespace Annotations
{
    public class UserKey
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public long UserId { get; set; }
    }
}
