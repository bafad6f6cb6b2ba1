/*
 * Same workbook, rule list and row index holder as WorkbookRuleRows, except the rules are
 * PageRegion entries. Each rule describes a rectangle on a page rather than an anchor text.
 */
using System.Collections.Generic;

namespace App.Presentation.Images
{
    /// <summary>
    /// 关键数据提取 pdf 封装 
    /// </summary>
    public class WorkbookFieldRows
    {
        private Aspose.Cells.Workbook workBook;
        /// <summary>
        /// Not touched by the constructor; it starts at 0 until RowIndex is assigned.
        /// </summary>
        private int rowIndex;
        private List<PageRegion> extractRuleEntityList;
        /// <summary>
        /// 获取工作簿
        /// </summary>
        public Aspose.Cells.Workbook WorkBook { get => workBook; set => workBook = value; }
        /// <summary>
        /// 获取行号
        /// </summary>
        public int RowIndex { get => rowIndex; set => rowIndex = value; }
        public List<PageRegion> ExtractRuleEntityList { get => extractRuleEntityList; set => extractRuleEntityList = value; }
        public WorkbookFieldRows(Aspose.Cells.Workbook book, List<PageRegion> rules)
        {
            this.WorkBook = book;
            // Stores the given list reference itself, so a null list stays null.
            this.extractRuleEntityList = rules;
        }
    }
}
