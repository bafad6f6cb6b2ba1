/*
 * Requires a settable old_create_time_hour, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldCreateHourInfo
    {
        string old_create_time_hour { get; set; }
    }
}
