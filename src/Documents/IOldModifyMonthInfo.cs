/*
 * Requires a settable old_modify_time_month, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldModifyMonthInfo
    {
        string old_modify_time_month { get; set; }
    }
}
