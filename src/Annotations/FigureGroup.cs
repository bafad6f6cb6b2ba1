/*
 * Groups an optional figure count with a list of figure details.
 */
using System.Collections.Generic;

namespace Annotations
{
    public class FigureGroup
    {
        public int? FigureCount { get; set; }

        public List<FigureDetail> FigureDetails { get; set; }
    }
}
