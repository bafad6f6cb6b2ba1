/*
 * One figure of a FigureGroup; no code reads its fields yet.
 */
namespace Annotations
{
    public class FigureDetail
    {
    }
}
