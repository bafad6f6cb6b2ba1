/*
 * Requires a settable old_modify_time_hour, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldModifyHourInfo
    {
        string old_modify_time_hour { get; set; }
    }
}
