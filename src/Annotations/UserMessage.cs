/*
 * Pairs a message id with the id of a user, both held as 64-bit integers.
 */
namespace Annotations
{
    public class UserMessage
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        public long MessageId { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public long UserId { get; set; }
    }
}
