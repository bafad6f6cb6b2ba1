/*
 * One home notice: an on/off flag, a level type string and its text.
 */
namespace Automation.Models
{
    public class HomeNotice
    {
        public bool Enable { get; set; }

        public string LevelType { get; set; }

        public string Content { get; set; }
    }
}
