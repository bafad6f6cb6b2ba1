/*
 * Requires a settable old_create_time_second, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldCreateSecondInfo
    {
        string old_create_time_second { get; set; }
    }
}
