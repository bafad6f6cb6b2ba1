/*
 * Same shape as TableFooter: a block id and its text lines.
 */
using System.Collections.Generic;

namespace Annotations
{
    public class TableHeader
    {
        public int? BlockId { get; set; }

        public List<string> Contents { get; set; }
    }
}
