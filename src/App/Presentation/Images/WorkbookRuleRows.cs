/*
 * Pairs an Aspose.Cells workbook with the list of anchor-based ExtractRule entries to apply to it,
 * plus a mutable row index. Callers read the workbook and rules through the properties and keep
 * track of the current row in RowIndex.
 */
using Aspose.Cells;
using System.Collections.Generic;

namespace App.Presentation.Images
{
    /// <summary>
    /// excel 文档封装,以行和列的方式提供表格需要的数据信息
    /// </summary>
    public class WorkbookRuleRows
    {
        private Aspose.Cells.Workbook workBook;
        /// <summary>
        /// Never set by the constructor, so it stays 0 until a caller assigns RowIndex.
        /// </summary>
        private int rowIndex;
        private List<ExtractRule> extractRuleEntityList;
        /// <summary>
        /// 获取工作簿
        /// </summary>
        public Aspose.Cells.Workbook WorkBook { get => workBook; set => workBook = value; }
        /// <summary>
        /// 获取行号
        /// </summary>
        public int RowIndex { get => rowIndex; set => rowIndex = value; }
        public List<ExtractRule> ExtractRuleEntityList { get => extractRuleEntityList; set => extractRuleEntityList = value; }
        public WorkbookRuleRows(Aspose.Cells.Workbook book, List<ExtractRule> rules)
        {
            this.WorkBook = book;
            // Keeps the caller's list reference rather than a copy, so later edits to that list
            // show up here.
            this.extractRuleEntityList = rules;
        }
    }
}
