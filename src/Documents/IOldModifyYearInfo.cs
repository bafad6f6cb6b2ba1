/*
 * Requires a settable old_modify_time_year, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldModifyYearInfo
    {
        string old_modify_time_year { get; set; }
    }
}
