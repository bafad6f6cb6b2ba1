/*
 * Stand-in for Aspose.Cells, which is not served here: the workbook and cell types that the project
 * names, with no members, since none is called.
 */
namespace Aspose.Cells
{
    public class Workbook
    {
    }

    public class Cell
    {
    }
}

namespace Aspose.Cells.Saving { }
