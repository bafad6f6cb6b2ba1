/*
 * Splits messages into an unread list and a read list. Each message carries an id, title, content,
 * read flag and a free-text type string.
 */
using System.Collections.Generic;

namespace Automation.Models
{
    public class MessageInbox
    {
        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them or enumerate them
        /// without a null check.
        /// </summary>
        public List<Message> UnreadMessageList { get; set; } = new List<Message>();
        public List<Message> ReadedMessageList { get; set; } = new List<Message>();
    }

    public class Message
    {
        /// <summary>
        /// 唯一Id
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 是否已读
        /// </summary>
        public bool IsReaded { get; set; }

        public string MessageType { get; set; }
    }
}
