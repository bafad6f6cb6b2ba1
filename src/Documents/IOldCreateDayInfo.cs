/*
 * Requires a settable old_create_time_day, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldCreateDayInfo
    {
        string old_create_time_day { get; set; }
    }
}
