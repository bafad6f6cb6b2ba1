/*
 * Holds a task id and a user id together in one record.
 */
namespace Annotations
{
    public class TaskUserKey
    {
        public long TaskId { get; set; }

        public long UserId { get; set; }
    }
}
