/*
 * Specializes RuleDocumentBase for TextDocument and adds no members of its own, so all behavior
 * comes from the base.
 */
using System.Runtime.CompilerServices;
using NortaBex.DataCommon.Model;
using System.Collections.Generic;

namespace Annotations
{
    public class CustomFinder : RuleDocumentBase<App.Presentation.Images.TextDocument>
    {
        public CustomFinder(string filePath, App.Presentation.Images.TextDocument document, List<RuleInfo> ruleList, string option = "") : base(filePath, document, ruleList, option)
        {
        }
    }
}
