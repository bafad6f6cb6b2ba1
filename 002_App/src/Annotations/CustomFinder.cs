/*
 * Specializes RuleDocumentBase for TextDocument and adds no members of its own, so all behavior
 * comes from the base.
 */
using System.Runtime.CompilerServices;
using NortaBex.DataCommon.Model;

namespace Annotations
{
    public class CustomFinder : RuleDocumentBase<App.Presentation.Images.TextDocument>
    {
    }
}
