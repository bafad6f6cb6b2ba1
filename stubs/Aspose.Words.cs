/*
 * Stand-in for Aspose.Words, which is not served here. It holds only the types that the project
 * names; none of them does any work, since no member of theirs is called.
 */
namespace Aspose.Words
{
    public class Document
    {
    }

    public enum SaveFormat
    {
    }
}

namespace Aspose.Words.Saving
{
    public class SaveOptions
    {
    }

    public class PdfSaveOptions : SaveOptions
    {
    }
}

namespace Aspose.Words.Drawing
{
    public class ImageData
    {
    }
}

namespace Aspose.Words.Loading { }
namespace Aspose.Words.Replacing { }
namespace Aspose.Words.Shaping { }
namespace Aspose.Words.Tables { }
namespace Aspose.Words.Themes { }
