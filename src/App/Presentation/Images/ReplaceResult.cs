/*
 * Reports a text replacement's result string, count and remark; it is serializable and starts
 * empty with a count of zero.
 */
using System;

namespace App.Presentation.Images
{
    [Serializable]
    public class ReplaceResult
    {
        public string Result { get; set; } = "";

        public int ReplaceCount { get; set; } = 0;

        public string Remark { get; set; } = "";
    }
}
