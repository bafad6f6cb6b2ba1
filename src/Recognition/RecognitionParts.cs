/*
 * Parts of a recognition result that the result types list but whose fields no code reads yet.
 */
namespace Recognition
{
    public class SubImage
    {
    }

    public class QrCodeDetail
    {
    }
}
