/*
 * One extraction rule for anchor or regex based lookup. Each field is plain storage behind a
 * property with no validation, so every combination the enums allow can be built. Callers pick the
 * fields that matter for the chosen ExtraType.
 */
namespace App.Presentation.Images
{
    /// <summary>
    /// 通用的配置，data 根据TableIndex 实现按表的处理，该字段的n 取决于读者取表的能力，不需要按需取表可以设定为int
    /// CellName: 字段的名字
    /// ExtraType 抽取的信息类型
    /// PositionType 当前定义的数据位置相应于
    /// 以下两个字段是 ExtraKind 中标红的的内容相应的：
    /// MatchReg 在进行文档字符匹配的时候使用的字符规则，比如如果搜索资质编码并提取前后，则设定为:类似于 “资质编码：（.*?)\r”，如果LinePara为空，则无需设定，并/substring/para1//
    /// AnchorContent 在进行锚点定位的时候输入的锚点文字内容，比如类似于：报告编号，如果类型设定为以下：
    /// ExtraKind.paragraph 使用 MatchReg 并按空格截取
    /// ExtraKind.cell 暂时不做处理
    /// ExtraKind.FrameImageByPositionType  暂时不做处理		
    /// AnchorOffsetType 在进行锚点定位的时候相应的偏移类型，注意如果是检测图片则按行列输出到excel 比如
    /// AnchorOffset 在进行锚点定位的时候相应的偏移量，注意到AnchorOffsetKind 不同导致 pdf，Docx，excel 偏移的时候获取的行或者列最好以同一行为标准比如都比锚点多3行，列则因不同文档差值可能很多（对应 pdf ，doxc 暂时不支持）
    /// </summary>
    public class ExtractRule
    {
        /// <summary>
        /// Unset string fields stay null, so a rule built without TitleName, MatchReg or
        /// AnchorContent carries null values onward.
        /// </summary>
        private string titleName;
        private int tableIndex;
        private string cellName;
        /// <summary>
        /// Enum fields default to whichever member has value 0 when they are not assigned.
        /// </summary>
        private ExtraKind extraType;
        private PositionKind positionType;
        private string matchReg;
        private string anchorContent;
        private AnchorOffsetKind anchorOffsetType;
        /// <summary>
        /// Taken as given, with no range check, so any int, including 0 or a negative number, is
        /// stored.
        /// </summary>
        private int anchorOffset;
        public string TitleName { get => titleName; set => titleName = value; }
        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        public int TableIndex { get => tableIndex; set => tableIndex = value; }
        public string CellName { get => cellName; set => cellName = value; }
        public ExtraKind ExtraType { get => extraType; set => extraType = value; }
        public PositionKind PositionType { get => positionType; set => positionType = value; }
        public string MatchReg { get => matchReg; set => matchReg = value; }
        public string AnchorContent { get => anchorContent; set => anchorContent = value; }
        public AnchorOffsetKind AnchorOffsetType { get => anchorOffsetType; set => anchorOffsetType = value; }
        public int AnchorOffset { get => anchorOffset; set => anchorOffset = value; }
    }
}
