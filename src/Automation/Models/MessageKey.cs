/*
 * Two identifier holders: a user alone, and a message paired with its user.
 */
namespace Automation.Models
{
    public class UserIdentity
    {
        public long UserId { get; set; }
    }

    public class MessageKey
    {
        public long MessageId { get; set; }
        public long UserId { get; set; }
    }
}
