/*
 * Pairs a naming mode with a cell name, both stored as given and null until set.
 */
namespace Conversion.Settings
{
    public class CellNameRule
    {
        private string _nameType;
        private string _cellName;

        public string NameType { get { return _nameType; } set { _nameType = value; } }
        public string CellName { get { return _cellName; } set { _cellName = value; } }
    }
}
