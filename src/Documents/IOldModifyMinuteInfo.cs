/*
 * Requires a settable old_modify_time_minute, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldModifyMinuteInfo
    {
        string old_modify_time_minute { get; set; }
    }
}
