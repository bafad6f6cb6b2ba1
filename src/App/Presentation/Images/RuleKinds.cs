/*
 * The kinds that the extraction rules, the watermark settings and the image removal options choose
 * from. ExtraKind names the kinds its rule's comment lists; the others are named by their callers
 * only, so they hold no members yet.
 */
namespace App.Presentation.Images
{
    /// <summary>
    /// 抽取的信息类型
    /// </summary>
    public enum ExtraKind
    {
        paragraph = 0,
        cell = 1,
        FrameImageByPositionType = 2,
    }

    public enum PositionKind
    {
    }

    public enum AnchorOffsetKind
    {
    }

    public enum LocatedExtraKind
    {
    }

    public enum PageExtraKind
    {
    }

    public enum PagePosition
    {
    }

    public enum DocumentImageType
    {
    }
}
