/*
 * One sort key: a field name and its order, both unchecked strings.
 */
namespace Automation.Models
{
    public class OrderByField
    {
        public string FieldName { get; set; }

        public string Order { get; set; }
    }
}
