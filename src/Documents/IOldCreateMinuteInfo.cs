/*
 * Requires a settable old_create_time_minute, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldCreateMinuteInfo
    {
        string old_create_time_minute { get; set; }

    }
}
