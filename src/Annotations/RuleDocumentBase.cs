/*
 * Holds a file's path, its loaded document of any type and the rules it is checked against, and
 * counts how many of those rules apply. Evaluate reads only RuleList and FilePath, so both must be
 * assigned before it is called.
 */
using Documents;
using App.Common;
using App.Presentation.Images;
using NortaBex.DataCommon.Model;
using System.Collections.Generic;

namespace Annotations
{
    public abstract class RuleDocumentBase<TDocument>
    {
        protected RuleDocumentBase(string filePath, TDocument document, List<RuleInfo> ruleList, string option = "")
        {
            FilePath = filePath;
            Document = document;
            RuleList = ruleList;
        }

        public BatchOfficeTools.ToolType? FeatureType { get; set; } = null;

        public string FilePath { get; set; }

        public string SavedFilePath { get; set; }

        public List<RuleInfo> RuleList { get; set; }

        public TDocument Document { get; set; }

        public virtual OperationResult<PageCounter> Evaluate()
        {
            OperationResult<PageCounter> result = new OperationResult<PageCounter>();
            PageCounter pageCounter = new PageCounter();
            // A null or empty rule list skips counting, which leaves Count at whatever value
            // PageCounter starts with.
            if (this.RuleList != null && this.RuleList.Count > 0)
            {
                // Only rules whose ProcessType holds exactly 0 are counted; a null ProcessType is
                // skipped. For example, values 0, null and 1 count as 1.
                pageCounter.Count = this.RuleList.FindAll(x => x.ProcessType == 0).Count;
            }
            pageCounter.FilePath = this.FilePath;
            result.Data = pageCounter;
            return result;
        }
    }
}
