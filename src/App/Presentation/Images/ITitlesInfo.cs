/*
 * Requires a settable titles list of strings, so callers can replace the whole list.
 */
using System.Collections.Generic;

namespace App.Presentation.Images
{
    public interface ITitlesInfo
    {
        List<string> titles { get; set; }
    }
}
