/*
 * Requires a settable old_create_time_year, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldCreateYearInfo
    {
        string old_create_time_year { get; set; }
    }
}
