/*
 * Holds a workbook alongside LocatedRule entries and a row index, in the same shape as the other
 * two wrappers. The rules address content by table, row, column and paragraph position instead of
 * by anchor or page area.
 */
using System.Collections.Generic;

namespace App.Presentation.Images
{
    /// <summary>
    /// Ppt 封装，暂时仅仅支持单个ppt 的提取
    /// </summary>
    public class WorkbookPatternRows
    {
        private Aspose.Cells.Workbook workBook;
        /// <summary>
        /// The constructor leaves this at its default of 0.
        /// </summary>
        private int rowIndex;
        private List<LocatedRule> extractRuleEntityList;
        /// <summary>
        /// 获取工作簿
        /// </summary>
        public Aspose.Cells.Workbook WorkBook { get => workBook; set => workBook = value; }
        /// <summary>
        /// 获取行号
        /// </summary>
        public int RowIndex { get => rowIndex; set => rowIndex = value; }
        public List<LocatedRule> ExtractRuleEntityList { get => extractRuleEntityList; set => extractRuleEntityList = value; }
        public WorkbookPatternRows(Aspose.Cells.Workbook book, List<LocatedRule> rules)
        {
            this.WorkBook = book;
            // The list is kept by reference; nothing here copies or validates it.
            this.extractRuleEntityList = rules;
        }
    }
}
