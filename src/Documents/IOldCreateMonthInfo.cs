/*
 * Requires a settable old_create_time_month, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldCreateMonthInfo
    {
        string old_create_time_month { get; set; }
    }
}
