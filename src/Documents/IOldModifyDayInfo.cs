/*
 * Requires a settable old_modify_time_day, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldModifyDayInfo
    {
        string old_modify_time_day { get; set; }
    }
}
