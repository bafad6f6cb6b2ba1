/*
 * Specializes RuleDocumentBase for Aspose.Slides presentations and adds a settable RangeSettings
 * FindBaseOptions. The alias makes a bare Path mean System.IO.Path.
 */
using Aspose.Pdf;
using Aspose.Slides;
using System.IO;
using System.Runtime.CompilerServices;
using NortaBex.DataCommon.Model;
using System.Collections.Generic;
using Path = System.IO.Path;

namespace Annotations
{
    public class PresentationFinder : RuleDocumentBase<Presentation>
    {
        public PresentationFinder(string filePath, Presentation document, List<RuleInfo> ruleList, string option = "") : base(filePath, document, ruleList, option)
        {
        }

        public App.Editing.RangeSettings FindBaseOptions { get; set; }
    }
}
