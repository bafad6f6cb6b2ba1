/*
 * Stand-in for Aspose.Slides, which is not served here. Presentation hands on to the served
 * DocumentFormat.OpenXml package: it opens a real PPTX read from a stream (on a copy in memory, so
 * the caller's stream is not changed), and Slides lists its slides in show order; RemoveAt takes a
 * slide out of that list and drops its part. The interfaces are only named by the project.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using P = DocumentFormat.OpenXml.Presentation;

namespace Aspose.Slides
{
    public enum LoadFormat
    {
        Pptx,
    }

    public class LoadOptions
    {
        public LoadOptions(LoadFormat loadFormat)
        {
            LoadFormat = loadFormat;
        }

        public LoadFormat LoadFormat { get; }

        /// <summary>
        /// Receives the text of each warning raised while loading.
        /// </summary>
        public Action<string> WarningCallback { get; set; }
    }

    public class Presentation
    {
        public Presentation(Stream stream, LoadOptions loadOptions)
        {
            var copy = new MemoryStream();
            stream.CopyTo(copy);
            Slides = new SlideCollection(PresentationDocument.Open(copy, true).PresentationPart);
        }

        public SlideCollection Slides { get; }
    }

    public class SlideCollection
    {
        private readonly PresentationPart presentationPart;

        internal SlideCollection(PresentationPart presentationPart)
        {
            this.presentationPart = presentationPart;
        }

        private IEnumerable<P.SlideId> SlideIds => presentationPart.Presentation.SlideIdList?.Elements<P.SlideId>() ?? Enumerable.Empty<P.SlideId>();

        public int Count => SlideIds.Count();

        /// <summary>
        /// An index outside 0 to Count - 1 throws ArgumentOutOfRangeException.
        /// </summary>
        public void RemoveAt(int index)
        {
            P.SlideId slideId = SlideIds.ElementAt(index);
            OpenXmlPart slidePart = presentationPart.GetPartById(slideId.RelationshipId);
            slideId.Remove();
            presentationPart.DeletePart(slidePart);
        }
    }

    public interface IShape
    {
    }

    public interface IShapeCollection
    {
    }

    public interface IPPImage
    {
    }

    public interface IBaseSlide
    {
    }
}

namespace Aspose.Slides.Charts { }
