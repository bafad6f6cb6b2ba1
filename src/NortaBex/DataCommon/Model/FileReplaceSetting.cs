/*
 * Holds every choice for one batch run in a single mutable object. It records the selected feature
 * and its display name, per-key conversion settings, the output location and threading and
 * directory options. It also keeps a separate settings object for every operation the tool offers.
 * The class has no behavior: callers set the properties they need and read them back. Nothing here
 * links FeatureType to which operation property is filled, so several may hold values at once. The
 * using directives bring in the operation setting types from Conversion.Settings and App.Editing.
 * Both namespaces define a MergeOptions type, so TextMergeInfo and CSVMergeInfo use
 * global::-qualified names to avoid an ambiguous reference.
 */
using System;
using System.Collections.Generic;
using Conversion.Settings;
using App.Editing;

namespace NortaBex.DataCommon.Model
{
    /// <summary>
    /// A flat record with one property per operation and no constructor or initializers, so every
    /// reference-typed property, including both dictionaries, is null until a caller assigns it.
    /// Readers must check for null before use. IsForceSingleThread and IsKeepDirectory are
    /// nullable, so null stays distinct from an explicit false. ExtractPDFToExcelInfo and
    /// ExtractImageToExcelInfo share the ExtractRuleGroup type but are separate properties, so
    /// setting one leaves the other unchanged. Serializable marks the type for the runtime's
    /// serialization formatters; it adds no behavior of its own.
    /// </summary>
    [Serializable]
    public class FileReplaceSetting
    {
        /// <summary>
        /// 语言类别
        /// </summary>
        public string Lang { get; set; }

        /// <summary>
        /// 功能类型
        /// </summary>
        public string FeatureType { get; set; }

        /// <summary>
        /// 功能类型名称
        /// </summary>
        public string FeatureTypeName { get; set; }

        /// <summary>
        /// 功能类型选具体参数信息
        /// </summary>
        public Dictionary<string, ConversionSettings> FeatureTypeOptionInfoDicMap { get; set; }

        /// <summary>
        /// 输出保存文件路径类型
        /// </summary>
        public string OutPutPathType { get; set; }

        /// <summary>
        /// 输出目录
        /// </summary>
        public string OutPutPath { get; set; }

        /// <summary>
        /// A plain string with no default and no validation, so it stays null until assigned.
        /// Nothing in this class derives it from OutPutPath or keeps the two in step.
        /// </summary>
        public string LatestDialogPath { get; set; }

        /// <summary>
        /// 强制单线程
        /// </summary>
        public bool? IsForceSingleThread { get; set; }

        /// <summary>
        /// 保持目录层次
        /// </summary>
        public bool? IsKeepDirectory { get; set; }

        /// <summary>
        ///创建文件列表
        /// </summary>
        public OutputTypeSettings CreateFileListInfo { get; set; }

        /// <summary>
        /// 通过来源文件列表生成文件路径列表
        /// </summary>
        public FormatOptions CreatePathListFromFilesInfo { get; set; }

        /// <summary>
        /// 设置Word样式
        /// </summary>
        public WordStyleSettings WordStyleInfo { get; set; }

        /// <summary>
        /// 设置Word页面样式
        /// </summary>
        public WordPageSetup WordPageStyleInfo { get; set; }

        /// <summary>
        /// Word拆分
        /// </summary>
        public FileSplitSettings WordSplitInfo { get; set; }

        /// <summary>
        /// Excel拆分
        /// </summary>
        public ExcelSplitSettings ExcelSplitInfo { get; set; }

        /// <summary>
        /// PPT拆分
        /// </summary>
        public SplitOptions PPTSplitInfo { get; set; }

        /// <summary>
        /// PDF拆分
        /// </summary>
        public PdfSplitSettings PDFSplitInfo { get; set; }

        /// <summary>
        /// 文本拆分
        /// </summary>
        public TextSplitOptions TextSplitInfo { get; set; }

        /// <summary>
        /// Word格式转换
        /// </summary>
        public ImageConversionOptions WordFormatConvertInfo { get; set; }

        /// <summary>
        /// Excel格式转换
        /// </summary>
        public RenderOptions ExcelFormatConvertInfo { get; set; }

        /// <summary>
        /// PPT格式转换
        /// </summary>
        public ImageConvertSettings PPTFormatConvertInfo { get; set; }

        /// <summary>
        /// PDF格式转换
        /// </summary>
        public TargetImageOptions PDFFormatConvertInfo { get; set; }

        /// <summary>
        /// 文本格式转换
        /// </summary>
        public ExcelConversionOptions TxtFormatConvertInfo { get; set; }

        /// <summary>
        /// Json格式转换
        /// </summary>
        public ValueFormat JsonFormatConvertInfo { get; set; }

        /// <summary>
        /// 图片格式转换
        /// </summary>
        public ConversionFormat ImageFormatConvertInfo { get; set; }

        /// <summary>
        /// Svg格式转换
        /// </summary>
        public FormatPair SvgFormatConvertInfo { get; set; }

        /// <summary>
        /// XPS格式转换
        /// </summary>
        public NumberFormat XPSFormatConvertInfo { get; set; }

        /// <summary>
        /// 创建索引
        /// </summary>
        public SequenceNumberOptions CreateIndexInfo { get; set; }

        /// <summary>
        /// 修改文件编码格式
        /// </summary>
        public EncodeNameChange ChangeFileEncodeInfo { get; set; }

        /// <summary>
        /// 从模板创建文件
        /// </summary>
        public SelectionItem CreateFileFromTemplateInfo { get; set; }

        /// <summary>
        /// 图片压缩
        /// </summary>
        public ImageOptions ImageCompressInfo { get; set; }

        /// <summary>
        /// 文档元数据修改
        /// </summary>
        public IdSelection ChangeOfficeMetadataInfo { get; set; }

        /// <summary>
        /// 文档全局水印预览
        /// </summary>
        public ReportElement DocumentWatermarkInfo { get; set; }

        /// <summary>
        /// PDF替换页眉页脚
        /// </summary>
        public PageTemplate PDFHeaderFooterInfo { get; set; }

        /// <summary>
        /// Word替换页码
        /// </summary>
        public DocumentContentReplaceOptions ReplacePageInfo { get; set; }

        /// <summary>
        /// Excel替换页码
        /// </summary>
        public ExcelContentReplaceOptions ReplaceSheetInfo { get; set; }

        /// <summary>
        /// Word替换行数
        /// </summary>
        public TextContentReplaceOptions ReplaceLineInfo { get; set; }

        /// <summary>
        /// Word插入页码
        /// </summary>
        public MultiFormatInsertItem InsertPageInfo { get; set; }

        /// <summary>
        /// Excel插入页码
        /// </summary>
        public ExcelInsertItem InsertSheetInfo { get; set; }

        /// <summary>
        /// Word插入行码
        /// </summary>
        public TextInsertItem InsertLineInfo { get; set; }

        /// <summary>
        /// Word清除修改历史
        /// </summary>
        public RevisionsSettings WordRevisionsInfo { get; set; }

        /// <summary>
        /// 文件压缩
        /// </summary>
        public EncryptionSettings FileCompressInfo { get; set; }

        /// <summary>
        /// 所有文件夹移到同一文件夹
        /// </summary>
        public SubFolderOptions MoveFolderToOneFolderInfo { get; set; }

        /// <summary>
        /// Word文档加密
        /// </summary>
        public DocumentProtection WordProtectInfo { get; set; }

        /// <summary>
        /// Excel文档加密
        /// </summary>
        public WorkbookProtection ExcelProtectInfo { get; set; }

        /// <summary>
        /// PPT文档加密
        /// </summary>
        public SecuritySettings PPTProtectInfo { get; set; }

        /// <summary>
        /// PDF文档加密
        /// </summary>
        public ProtectOptions PDFProtectInfo { get; set; }

        /// <summary>
        /// PDF图片压缩
        /// </summary>
        public ImageExportOptions PDFCompressInfo { get; set; }

        /// <summary>
        /// Word图片压缩
        /// </summary>
        public ImageQualityOptions WordCompressInfo { get; set; }

        /// <summary>
        /// PPT图片压缩
        /// </summary>
        public OptimizeSettings PPTCompressInfo { get; set; }

        /// <summary>
        /// 清除Word页眉页脚
        /// </summary>
        public HeaderFooterRemovalOptions RemoveWordHeaderFooterInfo { get; set; }

        /// <summary>
        /// 清除Word图片
        /// </summary>
        public RangeRemovalOptions RemoveWordImageInfo { get; set; }

        /// <summary>
        /// 清除Excel页眉页脚
        /// </summary>
        public HeaderFooterRemoval RemoveExcelHeaderFooterInfo { get; set; }

        /// <summary>
        /// 提取某些页
        /// </summary>
        public TextRange ExtractPageInfo { get; set; }

        /// <summary>
        /// 清除Word空白行
        /// </summary>
        public EmptyContentRemovalOptions RemoveWordEmptyInfo { get; set; }

        /// <summary>
        /// 清除Excel空白行
        /// </summary>
        public EmptyRemovalSettings RemoveExcelEmptyInfo { get; set; }

        /// <summary>
        /// PDF设置页面链接
        /// </summary>
        public LinkRange PDFPageLinkInfo { get; set; }

        /// <summary>
        /// 清除PDF页眉页脚
        /// </summary>
        public PageRangeSettings RemovePDFHeaderFooterInfo { get; set; }

        /// <summary>
        /// Word文档局部水印预览
        /// </summary>
        public WatermarkSettings WordWatermarkInfo { get; set; }

        /// <summary>
        /// 设置Word页眉页脚
        /// </summary>
        public WordContentOptions WordHeaderFooterInfo { get; set; }

        /// <summary>
        /// 设置Excel页眉页脚
        /// </summary>
        public HeaderFooterSettings ExcelHeaderFooterInfo { get; set; }

        /// <summary>
        /// 清除PPT页眉页脚
        /// </summary>
        public DataTypeListOptions RemovePPTHeaderFooterInfo { get; set; }

        /// <summary>
        /// Excel拆分合并
        /// </summary>
        public ReportOptions ExcelMergeInfo { get; set; }

        /// <summary>
        /// Word拆分合并
        /// </summary>
        public WordStyleOptions WordMergeInfo { get; set; }

        /// <summary>
        /// PPT拆分合并
        /// </summary>
        public MergeSettings PPTMergeInfo { get; set; }

        /// <summary>
        /// PDF拆分合并
        /// </summary>
        public PdfMergeOptions PDFMergeInfo { get; set; }

        /// <summary>
        /// Text拆分合并
        /// </summary>
        public global::App.Editing.MergeOptions TextMergeInfo { get; set; }

        /// <summary>
        /// Image拆分合并
        /// </summary>
        public ImageMergeOptions ImageMergeInfo { get; set; }

        /// <summary>
        /// CAD格式转换
        /// </summary>
        public FormatSetting CADFormatConvertInfo { get; set; }

        /// <summary>
        /// 将路径对应文件移至文件夹
        /// </summary>
        public SourceSelection CopyPathToFolderInfo { get; set; }

        /// <summary>
        /// 清除Word域
        /// </summary>
        public FieldRangeOptions RemoveWordFieldInfo { get; set; }

        /// <summary>
        /// 清除文件
        /// </summary>
        public RemoveTypeOptions RemoveFilesInfo { get; set; }

        /// <summary>
        /// 清除文件夹
        /// </summary>
        public EmptyOnlyRemoveOptions RemoveFoldersInfo { get; set; }

        /// <summary>
        /// 图片色彩模式转换
        /// </summary>
        public ColorModelOptions ImageColorModelConvertInfo { get; set; }

        /// <summary>
        /// 清除PDF图片
        /// </summary>
        public RemoveImageRule RemovePDFImageInfo { get; set; }

        /// <summary>
        /// 修改PowerPoint背景
        /// </summary>
        public BackgroundSetting ChangePPTBackgroundInfo { get; set; }

        /// <summary>
        /// 清除PPT图片
        /// </summary>
        public ImageStripOptions RemovePPTImageInfo { get; set; }

        /// <summary>
        /// CSV拆分合并
        /// </summary>
        public global::Conversion.Settings.MergeOptions CSVMergeInfo { get; set; }

        /// <summary>
        /// CSV拆分合并
        /// </summary>
        public LineLimits CSVSplitInfo { get; set; }

        /// <summary>
        /// 文档图片全局水印涂鸦
        /// </summary>
        public WatermarkOptions DocumentImageWatermarkInfo { get; set; }

        /// <summary>
        /// 修改Excel背景图
        /// </summary>
        public ImageItem ExcelBackgroundImageInfo { get; set; }

        /// <summary>
        /// Excel文件结构压缩
        /// </summary>
        public ImageCompressionOptions ExcelCompressInfo { get; set; }

        /// <summary>
        /// Html格式转换
        /// </summary>
        public ValueFormatOptions HtmlFormatConvertInfo { get; set; }

        /// <summary>
        /// 文件解压
        /// </summary>
        public PasswordSettings FileUncompressInfo { get; set; }

        /// <summary>
        /// 清除Excel图片
        /// </summary>
        public RemoveImageOptions RemoveExcelImageInfo { get; set; }

        /// <summary>
        /// Ofd格式互转
        /// </summary>
        public SheetFormatOptions OFDFormatConvertInfo { get; set; }

        /// <summary>
        /// Markdown格式转换
        /// </summary>
        public ContentFormatOptions MarkdownFormatConvertInfo { get; set; }

        /// <summary>
        /// 替换Word图片
        /// </summary>
        public ImageUpdateOptions ReplaceWordImageInfo { get; set; }

        /// <summary>
        /// 替换Excel图片
        /// </summary>
        public ImageSwapOptions ReplaceExcelImageInfo { get; set; }

        /// <summary>
        /// 替换PDF图片
        /// </summary>
        public ImageReplaceOptions ReplacePDFImageInfo { get; set; }

        /// <summary>
        /// 替换PPT图片
        /// </summary>
        public ImagePaths ReplacePPTImageInfo { get; set; }

        /// <summary>
        /// 设置Word图片样式
        /// </summary>
        public ElementAdjustOptions WordImageStyleInfo { get; set; }

        /// <summary>
        /// 提取Word
        /// </summary>
        public ExtractionTemplate ExtractWordToExcelInfo { get; set; }

        /// <summary>
        /// 提取Excel图片路径
        /// </summary>
        public SheetLayoutRule ExcelImagePathToImageInfo { get; set; }

        /// <summary>
        /// 文件分类
        /// </summary>
        public ClassifyOptions ClassifyFileInfo { get; set; }

        /// <summary>
        /// Epub格式转换
        /// </summary>
        public FormatOption EpubFormatConvertInfo { get; set; }

        /// <summary>
        /// Excel提取指定
        /// </summary>
        public ExtractTemplate ExtractExcelSpecifyInfo { get; set; }

        /// <summary>
        /// PDF页面裁剪
        /// </summary>
        public CropPageOptions PDFPageCropInfo { get; set; }

        /// <summary>
        /// PDF页面分割
        /// </summary>
        public SplitPageOptions PDFPageSegmentInfo { get; set; }

        /// <summary>
        /// PDF提取为Excel
        /// </summary>
        public ExtractRuleGroup ExtractPDFToExcelInfo { get; set; }

        /// <summary>
        /// 图片提取为Excel
        /// </summary>
        public ExtractRuleGroup ExtractImageToExcelInfo { get; set; }

        /// <summary>
        /// PDF页面旋转
        /// </summary>
        public RotatePageOptions PDFPageRotateInfo { get; set; }

        /// <summary>
        /// 清除PDF区域
        /// </summary>
        public ExtractRuleCollection RemovePDFAreaInfo { get; set; }

        /// <summary>
        /// Excel图片提取
        /// </summary>
        public CellNameRule ExtractExcelImageInfo { get; set; }

        /// <summary>
        /// 图片拆分
        /// </summary>
        public SplitSettings ImageSplitInfo { get; set; }

        /// <summary>
        /// 修改Word背景
        /// </summary>
        public BackgroundOptions ChangeWordBackgroundInfo { get; set; }

        /// <summary>
        /// PDF页面缩放
        /// </summary>
        public PageSetup PDFPageResizeInfo { get; set; }

        /// <summary>
        /// PDF页面铺章
        /// </summary>
        public PrintImageOptions PDFPagingSealInfo { get; set; }

        /// <summary>
        /// PDF区域添加内容
        /// </summary>
        public ContentLayout AddPDFAreaContentInfo { get; set; }

        /// <summary>
        /// OCR重命名映射
        /// </summary>
        public Dictionary<string, OutputNamingOptions> OcrRenameInfoMap { get; set; }
    }
}
