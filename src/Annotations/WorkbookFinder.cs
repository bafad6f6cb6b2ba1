/*
 * Specializes RuleDocumentBase for Aspose.Cells workbooks and adds a settable FindBaseOptions of
 * type CellDataOptions.
 */
using Aspose.Cells;
using System.Runtime.CompilerServices;
using NortaBex.DataCommon.Model;
using System.Collections.Generic;

namespace Annotations
{
    public class WorkbookFinder : RuleDocumentBase<Workbook>
    {
        public WorkbookFinder(string filePath, Workbook document, List<RuleInfo> ruleList, string option = "") : base(filePath, document, ruleList, option)
        {
        }

        public Conversion.Settings.CellDataOptions FindBaseOptions { get; set; }
    }
}
