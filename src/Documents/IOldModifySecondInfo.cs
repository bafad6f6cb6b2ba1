/*
 * Requires a settable old_modify_time_second, held as a string rather than a number.
 */
namespace Documents
{
    public interface IOldModifySecondInfo
    {
        string old_modify_time_second { get; set; }
    }
}
