/*
 * Specializes RuleDocumentBase for Aspose.Cells workbooks and adds a settable FindBaseOptions of
 * type CellDataOptions.
 */
using Aspose.Cells;
using System.Runtime.CompilerServices;
using NortaBex.DataCommon.Model;

namespace Annotations
{
    public class WorkbookFinder : RuleDocumentBase<Workbook>
    {
        public Conversion.Settings.CellDataOptions FindBaseOptions { get; set; }
    }
}
