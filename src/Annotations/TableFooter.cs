/*
 * Links the footer's text lines to a block id; Contents starts null.
 */
using System.Collections.Generic;

namespace Annotations
{
    public class TableFooter
    {
        public int? BlockId { get; set; }

        public List<string> Contents { get; set; }
    }
}
