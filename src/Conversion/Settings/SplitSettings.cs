/*
 * Holds the serializable row and column counts for splitting large sheets, with the defaults below
 * applying until a caller sets other values.
 */
using System;

namespace Conversion.Settings
{
    [Serializable]
    public class SplitSettings
    {
        private int _splitRowCount = 65535;
        private int _splitColumnCount = 16000;

        public int SplitRowCount { get { return _splitRowCount; } set { _splitRowCount = value; } }
        public int SplitColumnCount { get { return _splitColumnCount; } set { _splitColumnCount = value; } }
    }
}
