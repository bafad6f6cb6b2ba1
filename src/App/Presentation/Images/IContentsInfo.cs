/*
 * Requires a settable contents list of strings, so callers can replace the whole list.
 */
using System.Collections.Generic;

namespace App.Presentation.Images
{
    public interface IContentsInfo
    {
        List<string> contents { get; set; }
    }
}
