/*
 * Checks that CustomFinder.Evaluate counts rules. Also checks that
 * PptImageExporter.RemoveFirstSlide works both on a presentation it is given and on one it loads
 * from a stream. The test PPTX is built in memory with the Open XML SDK.
 */
using System.Collections.Generic;
using System.IO;
using Annotations;
using App.Presentation.Images;
using DocumentFormat.OpenXml.Packaging;
using NortaBex.DataCommon.Model;
using Xunit;
using P = DocumentFormat.OpenXml.Presentation;

namespace BatchOfficeTools.Tests
{
    public class RuleCountingAndSlideTests
    {
        [Fact]
        public void EvaluateCountsOnlyRulesWhoseProcessTypeIsZero()
        {
            // The three rules cover ProcessType 0, null and 1. A count of 1 shows that null is not
            // treated as 0.
            var rules = new List<RuleInfo> { new RuleInfo { ProcessType = 0 }, new RuleInfo { ProcessType = null }, new RuleInfo { ProcessType = 1 } };
            var finder = new CustomFinder("a.txt", new TextDocument(), rules);

            PageCounter counter = finder.Evaluate().Data;

            Assert.Equal(1, counter.Count);
            Assert.Equal("a.txt", counter.FilePath);
        }

        [Fact]
        public void RemoveFirstSlideDropsTheFirstSlide()
        {
            var presentation = new Aspose.Slides.Presentation(ThreeSlidePptx(), new Aspose.Slides.LoadOptions(Aspose.Slides.LoadFormat.Pptx));
            // The exporter works on the presentation it was given, so removing a slide is visible
            // through the test's own reference.
            var exporter = new PptImageExporter(presentation, PptImageExporter.ImageSourceKind.内容图, null, null, null);

            exporter.RemoveFirstSlide();

            Assert.Equal(2, presentation.Slides.Count);

            // With no presentation passed in, the stream overload loads one and exposes it through
            // Presentation.
            var loaded = new PptImageExporter(null, PptImageExporter.ImageSourceKind.内容图, null, null, null);
            loaded.RemoveFirstSlide(ThreeSlidePptx());
            Assert.Equal(2, loaded.Presentation.Slides.Count);
        }

        private static MemoryStream ThreeSlidePptx()
        {
            var stream = new MemoryStream();
            // Disposing the document writes the package into the stream. Position is then reset to
            // 0 so that Presentation's CopyTo reads from the start.
            using (PresentationDocument document = PresentationDocument.Create(stream, DocumentFormat.OpenXml.PresentationDocumentType.Presentation))
            {
                PresentationPart part = document.AddPresentationPart();
                var ids = new P.SlideIdList();
                for (uint i = 0; i < 3; i++)
                {
                    SlidePart slide = part.AddNewPart<SlidePart>();
                    slide.Slide = new P.Slide(new P.CommonSlideData(new P.ShapeTree()));
                    ids.Append(new P.SlideId { Id = 256 + i, RelationshipId = part.GetIdOfPart(slide) });
                }
                part.Presentation = new P.Presentation(ids);
            }
            stream.Position = 0;
            return stream;
        }
    }
}
