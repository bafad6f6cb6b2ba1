/*
 * Collects the option sets for the batch tools as enums nested in one class, so callers name them
 * as BatchOfficeTools.SplitMode and so on; the class has no fields or methods. Only
 * ProcessLogType, PlaceholderValue and ProtectionMode assign values, so every other member's
 * number is its zero-based position, and default(T) or an unset field is always the first member
 * listed. Many sets repeat another's members under a numbered name, such as FileMergeMode to
 * FileMergeMode6. These are separate types, so moving a value between them takes an explicit cast,
 * which maps by number rather than by name.
 */
namespace Documents
{
    public class BatchOfficeTools
    {
        /// <summary>
        /// SplitMode2 keeps 按文件数量拆分 at 0 and 按页面数量拆分 at 1 as here. Its value 2 is 按节拆分, where this
        /// set has 按分节符拆分, and it has no counterpart to 按最高级别大纲拆分 at 3.
        /// </summary>
        public enum SplitMode
        {
            按文件数量拆分,
            按页面数量拆分,
            按分节符拆分,
            按最高级别大纲拆分,
        }

        /// <summary>
        /// 大纲名称 is 0 and 文件名加数字序号 is 1. OutputNameSource2 to OutputNameSource8 put 使用文件夹名 and
        /// 使用第一个文件名 at those same numbers, so a cast from one of them to this type changes the
        /// name.
        /// </summary>
        public enum OutputNameSource
        {
            大纲名称,
            文件名加数字序号,
        }

        /// <summary>
        /// 是 is 0 and 否 is 1, the reverse of Convert.ToInt32 on a bool, where true gives 1; casting
        /// that result to this type therefore yields 否 for true.
        /// </summary>
        public enum YesNo
        {
            是,
            否,
        }

        /// <summary>
        /// 信息, 警告 and 错误 are 0, 1 and 2 in rising order, so a comparison such as level &gt;=
        /// LogLevel.警告 selects the last two.
        /// </summary>
        public enum LogLevel
        {
            信息,
            警告,
            错误,
        }

        /// <summary>
        /// Matches PageScopeOption and PageScopeOption2 member for member, so a numeric cast among
        /// the three keeps the name; for example, 区分奇偶页 is 2 in each.
        /// </summary>
        public enum HeaderFooterPageScope
        {
            所有页,
            区分首页和非首页,
            区分奇偶页,
            区分首页和奇偶页,
        }

        /// <summary>
        /// Same four names in the same order as HeaderFooterModifyOption, from 修改首页 at 0 to 修改偶数页
        /// at 3.
        /// </summary>
        public enum HeaderFooterModifyTarget
        {
            修改首页,
            修改非首页,
            修改奇数页,
            修改偶数页,
        }

        /// <summary>
        /// 常规 is 0, 倾斜 1, 加粗 2 and 加粗和倾斜 3. The type has no [Flags] attribute, so 3 is its own
        /// member, though 倾斜 | 加粗 also evaluates to 3 and so equals it.
        /// </summary>
        public enum FontStyle2
        {
            常规,
            倾斜,
            加粗,
            加粗和倾斜,
        }

        /// <summary>
        /// 自定义 takes 0, so a named size's number is one more than its place among the named sizes:
        /// 初号 is 1, 小四 is 10 and 八号 is 16.
        /// </summary>
        public enum FontSize
        {
            自定义,
            初号,
            小初,
            一号,
            小一,
            二号,
            小二,
            三号,
            小三,
            四号,
            小四,
            五号,
            小五,
            六号,
            小六,
            七号,
            八号,
        }

        public enum CharacterSpacing
        {
            标准,
            加宽,
            紧缩,
        }

        /// <summary>
        /// Five members, 左对齐 at 0 through 分散对齐 at 4. TextAlignment2 and TextAlignment3 have only
        /// three members, so a 3 or 4 cast into them matches no name and Enum.IsDefined reports
        /// false.
        /// </summary>
        public enum TextAlignment
        {
            左对齐,
            居中,
            右对齐,
            两端对齐,
            分散对齐,
        }

        public enum IndentType
        {
            首行,
            悬挂,
        }

        /// <summary>
        /// 自动 at 0 and 自定义 at 1, the same layout as WidthMode, HeightMode, ScaleMode, ResizeMode
        /// and PositionMode.
        /// </summary>
        public enum SpacingMode
        {
            自动,
            自定义,
        }

        /// <summary>
        /// Six rules from 单倍行距 at 0 to 多倍行距 at 5; 最小值 is 3 and 固定值 is 4.
        /// </summary>
        public enum LineSpacingRule
        {
            单倍行距,
            一点五倍行距,
            两倍行距,
            最小值,
            固定值,
            多倍行距,
        }

        public enum PageOrientation
        {
            纵向,
            横向,
        }

        /// <summary>
        /// 自定义 is 0 and the named sizes follow: 信纸 1, A3 2, A4 3, A5 4, B4 5 and B5 6.
        /// PageSizeOption puts A3 at 1 and A4 at 2, so these numbers do not carry across.
        /// </summary>
        public enum PaperSize
        {
            自定义,
            信纸,
            A3,
            A4,
            A5,
            B4,
            B5,
        }

        public enum ReplaceSource
        {
            单元格文本,
            工作表Sheet的名称,
        }

        /// <summary>
        /// 文本 and 数字 sit at 0 and 1 as in PlaceholderTokens.CellDataType, but position 2 is 逻辑 here
        /// and 日期 there, with 日期时间 at 3. Inside this class, the name ValueType resolves to this
        /// enum before System.ValueType.
        /// </summary>
        public enum ValueType
        {
            文本,
            数字,
            逻辑,
            日期时间,
        }

        public enum FormulaFilter
        {
            不限制,
            只处理包含公式的单元格,
            只处理不包含公式的单元格,
        }

        /// <summary>
        /// CellValueMode and RawValueMode declare the same two names, 显示值 at 0 and 原始值 at 1, as
        /// separate types.
        /// </summary>
        public enum CellValueMode
        {
            显示值,
            原始值,
        }

        public enum RawValueMode
        {
            显示值,
            原始值,
        }

        /// <summary>
        /// 页眉与页脚 is 0, 页眉 1 and 页脚 2, repeated unchanged in HeaderFooterTarget2 and
        /// HeaderFooterTarget3.
        /// </summary>
        public enum HeaderFooterTarget
        {
            页眉与页脚,
            页眉,
            页脚,
        }

        /// <summary>
        /// 靠左, 居中 and 靠右 are 0, 1 and 2, the same as in TextPosition, TextAlignment2 and
        /// TextAlignment3. TextAlignment also puts 居中 at 1 but names its 0 and 2 differently.
        /// </summary>
        public enum HorizontalPosition
        {
            靠左,
            居中,
            靠右,
        }

        public enum PageScopeOption
        {
            所有页,
            区分首页和非首页,
            区分奇偶页,
            区分首页和奇偶页,
        }

        public enum HeaderFooterModifyOption
        {
            修改首页,
            修改非首页,
            修改奇数页,
            修改偶数页,
        }

        public enum FooterLocation
        {
            幻灯片中的页脚,
            备注和讲义中的页眉,
            备注和讲义中的页脚,
        }

        /// <summary>
        /// Shares 合并为一整个文件 at 0 and 按文件夹合并 at 1 with FileMergeMode through FileMergeMode6, and adds
        /// 将每个文件中的多个工作表合并成单个工作表 at 2.
        /// </summary>
        public enum MergeMode
        {
            合并为一整个文件,
            按文件夹合并,
            将每个文件中的多个工作表合并成单个工作表,
        }

        /// <summary>
        /// 背景颜色 is 0 and 背景图片 is 1, mirrored by BackgroundType2.
        /// </summary>
        public enum BackgroundType
        {
            背景颜色,
            背景图片,
        }

        /// <summary>
        /// 平铺 is 0 and 拉伸 is 1, mirrored by ImageFillMode2.
        /// </summary>
        public enum ImageFillMode
        {
            平铺,
            拉伸,
        }

        /// <summary>
        /// 删除所有图片, 删除固定的图片 and 删除二维码图片 run from 0 to 2, mirrored by ImageRemoveMode2 and
        /// ImageRemoveMode3.
        /// </summary>
        public enum ImageRemoveMode
        {
            删除所有图片,
            删除固定的图片,
            删除二维码图片,
        }

        public enum FileMergeMode
        {
            合并为一整个文件,
            按文件夹合并,
        }

        public enum OutputNameSource2
        {
            使用文件夹名,
            使用第一个文件名,
        }

        /// <summary>
        /// 文字 is 0 and 图片 is 1, the layout of ContentKind2 and ContentKind4. ContentKind3 has 文本 at
        /// 0 instead, so the name at 0 differs even though the numbers agree.
        /// </summary>
        public enum ContentKind
        {
            文字,
            图片,
        }

        /// <summary>
        /// 删除背景图片 is 0 and 修改背景图片 is 1. BackgroundAction2 keeps that order with the names 删除背景 and
        /// 修改背景, while BackgroundAction3 swaps it.
        /// </summary>
        public enum BackgroundAction
        {
            删除背景图片,
            修改背景图片,
        }

        /// <summary>
        /// 不修改 sits at 0, as in ImageSizeMode, ImageSizeMode2, ScaleAdjust and ValueOverride, so an
        /// unset field of any of these types holds 不修改.
        /// </summary>
        public enum FontEmbedMode
        {
            不修改,
            嵌入所有字体,
            子集化所有字体,
        }

        public enum ImageAdjustMode
        {
            调整图片大小,
            调整对齐方式,
        }

        /// <summary>
        /// Only 不修改 at 0 and 自动 at 3 share a name with ImageSizeMode2. Positions 1 and 2 are 固定大小
        /// and 相对大小 here but 固定像素 and 百分比 there.
        /// </summary>
        public enum ImageSizeMode
        {
            不修改,
            固定大小,
            相对大小,
            自动,
        }

        public enum ImageSizeBasis
        {
            当前显示大小,
            原图大小,
            页面大小,
        }

        public enum TextPosition
        {
            靠左,
            居中,
            靠右,
        }

        public enum ExtractSource
        {
            模板中提取,
            自定义规则提取,
        }

        public enum FormulaOutput
        {
            公式计算后的值,
            公式表达式,
        }

        public enum EmptyCellAction
        {
            将此单元格转换为文本,
            不处理此单元格,
            清空此单元格,
        }

        public enum PlaceholderNameKind
        {
            普通文本,
            母版名称,
            版式名称,
        }

        public enum ContentKind2
        {
            文字,
            图片,
        }

        public enum WidthMode
        {
            自动,
            自定义,
        }

        public enum HeightMode
        {
            自动,
            自定义,
        }

        /// <summary>
        /// 倾斜 is 0 and 水平 is 1. This set shares no numbering with FontStyle2, where 倾斜 is 1.
        /// </summary>
        public enum TextStyle
        {
            倾斜,
            水平,
        }

        /// <summary>
        /// 输入的文本内容 is 0 and 从指定文件的页眉页脚中提取 is 1, repeated in HeaderFooterSource2.
        /// </summary>
        public enum HeaderFooterSource
        {
            输入的文本内容,
            从指定文件的页眉页脚中提取,
        }

        public enum HeaderFooterTarget2
        {
            页眉与页脚,
            页眉,
            页脚,
        }

        public enum TextAlignment2
        {
            靠左,
            居中,
            靠右,
        }

        public enum OutputNameSource3
        {
            使用文件夹名,
            使用第一个文件名,
        }

        /// <summary>
        /// 合并成一个工作表 is 0 and 整合成一个工作簿 is 1; unlike the FileMergeMode sets, it has no 按文件夹合并 member.
        /// </summary>
        public enum SheetMergeMode
        {
            合并成一个工作表,
            整合成一个工作簿,
        }

        /// <summary>
        /// 使用第一个文件的格式 at 0 and 自定义格式 at 1, repeated in FormatSource2 to FormatSource5.
        /// </summary>
        public enum FormatSource
        {
            使用第一个文件的格式,
            自定义格式,
        }

        public enum OutputNaming
        {
            保持不变,
            原文件的文件名,
            原文件的文件名加上原工作表名,
        }

        public enum FileMergeMode2
        {
            合并为一整个文件,
            按文件夹合并,
        }

        public enum OutputNameSource4
        {
            使用文件夹名,
            使用第一个文件名,
        }

        public enum FormatSource2
        {
            使用第一个文件的格式,
            自定义格式,
        }

        public enum StyleMergeMode
        {
            保留全部样式,
            合并重复样式,
        }

        public enum FileMergeMode3
        {
            合并为一整个文件,
            按文件夹合并,
        }

        public enum OutputNameSource5
        {
            使用文件夹名,
            使用第一个文件名,
        }

        public enum FormatSource3
        {
            使用第一个文件的格式,
            自定义格式,
        }

        public enum FileMergeMode4
        {
            合并为一整个文件,
            按文件夹合并,
        }

        public enum OutputNameSource6
        {
            使用文件夹名,
            使用第一个文件名,
        }

        public enum FileMergeMode5
        {
            合并为一整个文件,
            按文件夹合并,
        }

        public enum OutputNameSource7
        {
            使用文件夹名,
            使用第一个文件名,
        }

        public enum FormatSource4
        {
            使用第一个文件的格式,
            自定义格式,
        }

        public enum FileMergeMode6
        {
            合并为一整个文件,
            按文件夹合并,
        }

        public enum OutputNameSource8
        {
            使用文件夹名,
            使用第一个文件名,
        }

        public enum FormatSource5
        {
            使用第一个文件的格式,
            自定义格式,
        }

        /// <summary>
        /// Shares 删除固定的图片 at 1 and 删除二维码图片 at 2 with ImageRemoveMode, but has 删除指定范围中的所有图片 at 0
        /// where that set has 删除所有图片.
        /// </summary>
        public enum ImageRemoveScope
        {
            删除指定范围中的所有图片,
            删除固定的图片,
            删除二维码图片,
        }

        public enum ImageLocation
        {
            页眉中的所有图片,
            页脚中的所有图片,
            除页眉和页脚之外的所有图片,
        }

        /// <summary>
        /// Five actions, from 更新域 at 0 through 删除域代码和该域显示的内容 at 4.
        /// </summary>
        public enum FieldAction
        {
            更新域,
            锁定域,
            解锁域,
            删除域代码但保留该域显示的内容,
            删除域代码和该域显示的内容,
        }

        public enum FieldTypeFilter
        {
            所有域类型,
            指定的域类型,
        }

        /// <summary>
        /// 直接删除 is 0 and 移动到回收站 is 1 in both FileDeleteMode and FileDeleteMode2.
        /// </summary>
        public enum FileDeleteMode
        {
            直接删除,
            移动到回收站,
        }

        public enum FileDeleteMode2
        {
            直接删除,
            移动到回收站,
        }

        /// <summary>
        /// RGB is 0, CMYK 1 and GRAY 2; ToString returns these names in the capitals shown, such as
        /// "GRAY".
        /// </summary>
        public enum ColorModel
        {
            RGB,
            CMYK,
            GRAY,
        }

        public enum ImageRemoveMode2
        {
            删除所有图片,
            删除固定的图片,
            删除二维码图片,
        }

        public enum ImageRemoveMode3
        {
            删除所有图片,
            删除固定的图片,
            删除二维码图片,
        }

        public enum BackgroundAction2
        {
            删除背景,
            修改背景,
        }

        /// <summary>
        /// The values here are spelled out, so they stay 0 to 3 if the members are reordered. An
        /// integer such as 4 can still be cast to this type and matches none of the four names.
        /// </summary>
        public enum ProcessLogType
        {
            普通日志 = 0,
            成功计数 = 1,
            失败计数 = 2,
            更新处理状态 = 3,
        }

        public enum ImageFillMode2
        {
            平铺,
            拉伸,
        }

        public enum PageOrientation2
        {
            纵向,
            横向,
        }

        /// <summary>
        /// Runs from 指定位置之间 at 0 to 第一行内容 at 4. CellExtractRange puts 整个单元格 at 0, which moves
        /// 指定位置之间 to 1 there, and has 自定义正则 at 4 where this set has it at 3.
        /// </summary>
        public enum TextExtractRange
        {
            指定位置之间,
            指定位置到段落结束,
            段落开始到指定位置,
            自定义正则,
            第一行内容,
        }

        public enum CellExtractMode
        {
            指定单元格提取,
            相对位置提取,
        }

        public enum CellExtractRange
        {
            整个单元格,
            指定位置之间,
            指定位置到单元格结束,
            单元格开始到指定位置,
            自定义正则,
        }

        public enum SheetScope
        {
            所有工作表,
            指定工作表,
        }

        public enum ColumnScope
        {
            所有列,
            指定列名,
        }

        public enum WidthPolicy
        {
            自动,
            固定值,
        }

        public enum CellInsertMode
        {
            覆盖单元格内容,
            左侧插入单元格,
            右侧插入单元格,
        }

        public enum FilePartKind
        {
            文件名,
            文件扩展名,
            文件属性,
        }

        /// <summary>
        /// Seven modes, from 前几个文本 at 0 to 自定义正则 at 6; 中间几个文本 is 2.
        /// </summary>
        public enum TextSliceMode
        {
            前几个文本,
            后几个文本,
            中间几个文本,
            指定文本前面的内容,
            指定文本后面的内容,
            指定文本之间的内容,
            自定义正则,
        }

        public enum FileTimeKind
        {
            创建时间,
            修改时间,
        }

        /// <summary>
        /// 与图片大小保持一致 at 0 pushes A3 to 1 and A4 to 2.
        /// </summary>
        public enum PageSizeOption
        {
            与图片大小保持一致,
            A3,
            A4,
        }

        public enum PageOrientation3
        {
            纵向,
            横向,
        }

        public enum PageOrientation4
        {
            纵向,
            横向,
        }

        /// <summary>
        /// 所有页面 is 0, 奇数页面 1, 偶数页面 2 and 自定义页面范围 3.
        /// </summary>
        public enum PageRangeMode
        {
            所有页面,
            奇数页面,
            偶数页面,
            自定义页面范围,
        }

        public enum ImageFitMode
        {
            自动适应,
            填充裁剪,
            拉伸填满,
        }

        public enum ScaleMode
        {
            自动,
            自定义,
        }

        /// <summary>
        /// 文字 is 0, 图片 1 and 形状 2; the first two match ContentKind.
        /// </summary>
        public enum ShapeKind
        {
            文字,
            图片,
            形状,
        }

        /// <summary>
        /// Lists 横向 first, so here 横向 is 0 and 纵向 is 1, the reverse of PageOrientation and
        /// PageOrientation2 to PageOrientation4, where 纵向 is 0. A numeric cast between them swaps
        /// the orientation.
        /// </summary>
        public enum PageOrientation5
        {
            横向,
            纵向,
        }

        /// <summary>
        /// 上移 is 0, 下移 1, 左移 2 and 右移 3. 上移 and 下移 keep their numbers in ShiftDirection2, while 左移
        /// and 右移 become 0 and 1 in ShiftDirection.
        /// </summary>
        public enum MoveDirection
        {
            上移,
            下移,
            左移,
            右移,
        }

        public enum ContentKind3
        {
            文本,
            图片,
        }

        /// <summary>
        /// The member values are 0, 1 and 2, not angles, so (RotationAngle)90 compiles but matches
        /// no member.
        /// </summary>
        public enum RotationAngle
        {
            顺时针旋转90度,
            逆时针旋转90度,
            旋转180度,
        }

        public enum OutlineScope
        {
            所有内容,
            指定大纲级别,
            第一行内容,
        }

        /// <summary>
        /// 正文文本 takes 0, so 一级 through 九级 run from 1 to 9; 三级, for instance, is 3.
        /// </summary>
        public enum OutlineLevel2
        {
            正文文本,
            一级,
            二级,
            三级,
            四级,
            五级,
            六级,
            七级,
            八级,
            九级,
        }

        public enum NamingSource
        {
            以递增的数字命名,
            以指定列的单元格内容命名,
        }

        /// <summary>
        /// 修改背景 is 0 and 删除背景 is 1, the reverse of BackgroundAction2, so a cast between the two
        /// swaps them.
        /// </summary>
        public enum BackgroundAction3
        {
            修改背景,
            删除背景,
        }

        public enum BackgroundType2
        {
            背景颜色,
            背景图片,
        }

        /// <summary>
        /// Five states, from 等待处理 at 0 to 已取消 at 4, with 处理成功 at 2 and 处理失败 at 3.
        /// </summary>
        public enum TaskStatus
        {
            等待处理,
            正在处理,
            处理成功,
            处理失败,
            已取消,
        }

        /// <summary>
        /// 查找并替换文本 is 0, 插入文本 1, 删除文本 2 and 转换字母大小写 3; CaseMode supplies 全部大写 at 0 and 全部小写 at 1.
        /// </summary>
        public enum TextOperation
        {
            查找并替换文本,
            插入文本,
            删除文本,
            转换字母大小写,
        }

        /// <summary>
        /// Four modes numbered 0 to 3; LineReplaceMode2 shares no member names with this set.
        /// </summary>
        public enum LineReplaceMode
        {
            从两个输入框中逐行查找替换,
            从Excel文件或网址中逐行查找替换,
            从单个输入框中逐行查找替换,
            逐行查找并统一替换为相同内容,
        }

        /// <summary>
        /// 精确文本 is 0, 模糊文本 1, 批量精确文本 2 and 批量模糊文本 3. The odd values are the 模糊 names, and the
        /// values 2 and 3 are the 批量 ones.
        /// </summary>
        public enum MatchMode
        {
            精确文本,
            模糊文本,
            批量精确文本,
            批量模糊文本,
        }

        /// <summary>
        /// Written-out values 0 to 3. ImageNameSource holds the same first two names, 默认 and 图片路径,
        /// at 0 and 1 without assigning them.
        /// </summary>
        public enum PlaceholderValue
        {
            默认 = 0,
            图片路径 = 1,
            当前页码 = 2,
            总页数 = 3,
        }

        /// <summary>
        /// Six positions, from 最左边的位置 at 0 to 覆盖全部内容 at 5; 指定的位置 is 2.
        /// </summary>
        public enum TextPositionMode
        {
            最左边的位置,
            最右边的位置,
            指定的位置,
            某个文本的左边位置,
            某个文本的右边位置,
            覆盖全部内容,
        }

        /// <summary>
        /// Eleven ranges, from 所有数字 at 0 through 位置范围 at 10; the five names beginning 所有 fill 0 to
        /// 4.
        /// </summary>
        public enum TextRangeMode
        {
            所有数字,
            所有汉字,
            所有英文字母,
            所有空白,
            所有内容,
            最左边的几个文本,
            最右边的几个文本,
            某个文本左边的所有内容,
            某个文本右边的所有内容,
            两个文本之间的所有内容,
            位置范围,
        }

        public enum CaseMode
        {
            全部大写,
            全部小写,
        }

        /// <summary>
        /// Word is 0, PPT 1, Excel 2 and PDF 3; ToString gives these names with the capitals shown,
        /// such as "PPT".
        /// </summary>
        public enum DocumentType
        {
            Word,
            PPT,
            Excel,
            PDF,
        }

        public enum OutputTarget
        {
            指定位置,
            覆盖原文件,
        }

        public enum ExtractAction
        {
            提取成Excel,
            重命名文件,
        }

        public enum SplitMode2
        {
            按文件数量拆分,
            按页面数量拆分,
            按节拆分,
        }

        /// <summary>
        /// Holds the first two members of SplitMode at the same numbers. SplitMode4 keeps 按文件数量拆分
        /// at 0 but puts 按行数拆分 at 1.
        /// </summary>
        public enum SplitMode3
        {
            按文件数量拆分,
            按页面数量拆分,
        }

        public enum SplitMode4
        {
            按文件数量拆分,
            按行数拆分,
        }

        /// <summary>
        /// 拆分工作簿 is 0, 按行数拆分工作表 1 and 按指定列拆分工作表 2.
        /// </summary>
        public enum SplitTarget
        {
            拆分工作簿,
            按行数拆分工作表,
            按指定列拆分工作表,
        }

        /// <summary>
        /// 自动识别 at 0 pushes the named encodings to 1 through 10, from UTF8_无BOM at 1 to GB18030 at
        /// 10. TextEncodingWithAnsi holds the same ten at the same numbers and differs only at 0.
        /// </summary>
        public enum TextEncoding
        {
            自动识别,
            UTF8_无BOM,
            UTF8_有BOM,
            UTF16_大端,
            UTF16_小端,
            UTF32_大端,
            UTF32_小端,
            BIG5,
            GBK,
            GB2312,
            GB18030,
        }

        public enum TextEncodingWithAnsi
        {
            系统默认_ANSI,
            UTF8_无BOM,
            UTF8_有BOM,
            UTF16_大端,
            UTF16_小端,
            UTF32_大端,
            UTF32_小端,
            BIG5,
            GBK,
            GB2312,
            GB18030,
        }

        /// <summary>
        /// Seven options, from 自动识别 at 0 to 自定义 at 6; 英文逗号 is 3 and 中文逗号 is 5.
        /// </summary>
        public enum DelimiterType
        {
            自动识别,
            Tab制表符,
            英文分号,
            英文逗号,
            中文分号,
            中文逗号,
            自定义,
        }

        /// <summary>
        /// 转换为常见的格式 is 0 and 转换为文档 is 1, repeated in ConvertMode2. The ConvertToImage sets keep the
        /// same name at 0 but put 转换为图片 at 1.
        /// </summary>
        public enum ConvertMode
        {
            转换为常见的格式,
            转换为文档,
        }

        /// <summary>
        /// 添加保护 is 0 and 删除保护 is 1, the same in ProtectionAction2 to ProtectionAction4.
        /// </summary>
        public enum ProtectionAction
        {
            添加保护,
            删除保护,
        }

        /// <summary>
        /// 文件打开密码 is 0, 文件只读密码 1 and 限制编辑密码 2, as in PasswordType2; PasswordType3 and PasswordType4
        /// stop after 1.
        /// </summary>
        public enum PasswordType
        {
            文件打开密码,
            文件只读密码,
            限制编辑密码,
        }

        /// <summary>
        /// 只读 through 只能修改填写窗体 are written as 0 to 3. WorkbookProtectionMode also has 只读 at 0, but
        /// its 1 and 2 are other names.
        /// </summary>
        public enum ProtectionMode
        {
            只读 = 0,
            只能修订 = 1,
            只能批注 = 2,
            只能修改填写窗体 = 3,
        }

        public enum ProtectionAction2
        {
            添加保护,
            删除保护,
        }

        public enum PasswordType2
        {
            文件打开密码,
            文件只读密码,
            限制编辑密码,
        }

        public enum WorkbookProtectionMode
        {
            只读,
            保护工作簿表结构,
            保护所有工作表,
        }

        public enum ProtectionAction3
        {
            添加保护,
            删除保护,
        }

        public enum PasswordType3
        {
            文件打开密码,
            文件只读密码,
        }

        public enum ProtectionAction4
        {
            添加保护,
            删除保护,
        }

        public enum PasswordType4
        {
            文件打开密码,
            文件只读密码,
        }

        public enum ConvertMode2
        {
            转换为常见的格式,
            转换为文档,
        }

        /// <summary>
        /// Has 162 members, numbered from MODIFY_CONTNET at 0 to ADD_PDF_AREA_CONTENT at 161, with
        /// OCR_ID_CARD_FRONT at 139. Adding a member at the end keeps every existing number, while
        /// inserting one earlier moves all later members up by one. ToString returns the names as
        /// spelled, such as "MODIFY_CONTNET".
        /// </summary>
        public enum ToolType
        {
            MODIFY_CONTNET,
            MODIFY_FILE_NAME,
            MODIFY_FILE_NAME_FROM_EXCEL,
            MODIFY_EXT,
            MODIFY_CONTENT_FROM_EXCEL,
            MODIFY_FOLDER_NAME,
            MODIFY_FOLDER_NAME_FROM_EXCEL,
            CREATE_FILE_INDEX,
            CREATE_FOLDER_INDEX,
            TEXT_FORMAT_CONVERT,
            JSON_FORMAT_CONVERT,
            EXT_CLASSIFY,
            MOVE_FILE_TO_ONE_FOLDER,
            CREATE_SAME_NAME_FOLDER,
            CREATE_FILE_FROM_TEMPLATE,
            CHANGE_FILE_ENCODE,
            CREATE_FILE_LIST,
            CREATE_PATH_LIST_FROM_FILES,
            CHANGE_OFFICE_METADATA,
            CLEAR_OFFICE_METADATA,
            EXCEL_FORMAT_CONVERT,
            PPT_FORMAT_CONVERT,
            WORD_FORMAT_CONVERT,
            WORD_SPLIT,
            WORD_MERGE,
            DOCUMENT_WATER_MARK,
            CHANGE_WORD_STYLE,
            CHANGE_WORD_PAGE_STYLE,
            WORD_REVISIONS,
            EXCEL_SPLIT,
            EXCEL_MERGE,
            PDF_FORMAT_CONVERT,
            PDF_COMPRESS,
            PDF_SPLIT,
            PDF_MERGE,
            IMAGE_COMPRESS,
            IMAGE_EDIT,
            CLEAR_EXIF,
            IMAGE_FORMAT_CONVERT,
            REGEXP_TEST,
            MY_IP,
            CLIPBOARD_WATCH,
            JSON_EDITOR,
            TEXT_DIFF,
            TEXT_SPLIT,
            TEXT_MERGE,
            PPT_SPLIT,
            PPT_MERGE,
            IMAGE_MERGE,
            PDF_HEADER_FOOTER,
            REMOVE_WORD_HEADER_FOOTER,
            REPLACE_PAGE,
            REPLACE_SHEET,
            REPLACE_LINE,
            INSERT_PAGE,
            INSERT_SHEET,
            INSERT_LINE,
            EXTRACT_IMAGE,
            FILE_COMPRESS,
            FOLDER_COMPRESS,
            CREATE_PATH_FROM_EXCEL,
            MOVE_FOLDER_TO_ONE_FOLDER,
            REMOVE_OFFICE_MACROS,
            WORD_PROTECT,
            EXCEL_PROTECT,
            PPT_PROTECT,
            PDF_PROTECT,
            SVG_FORMAT_CONVERT,
            XPS_FORMAT_CONVERT,
            WORD_COMPRESS,
            PPT_COMPRESS,
            REMOVE_WORD_IMAGE,
            REMOVE_WORD_COMMENT,
            REMOVE_WORD_LINK,
            REMOVE_EXCEL_HEADER_FOOTER,
            REMOVE_PDF_IMAGE,
            EXTRACT_PAGE,
            REMOVE_PPT_REMARK,
            REMOVE_WORD_EMPTY,
            REMOVE_EXCEL_EMPTY,
            REMOVE_PPT_EMPTY,
            REMOVE_PDF_EMPTY,
            REMOVE_TEXT_EMPTY,
            REMOVE_PDF_WATERMARK,
            REMOVE_EXCEL_FORMULA,
            REMOVE_PDF_LINK,
            REMOVE_PDF_COLOR,
            PDF_PAGE_LINK,
            REMOVE_WORD_WATERMARK,
            REMOVE_PDF_HEADER_FOOTER,
            WORD_WATERMARK,
            WORD_HEADER_FOOTER,
            EXCEL_HEADER_FOOTER,
            REMOVE_PPT_HEADER_FOOTER,
            REMOVE_EXCEL_REPEAT,
            REMOVE_TEXT_REPEAT,
            CAD_FORMAT_CONVERT,
            COPY_PATH_TO_FOLDER,
            REMOVE_WORD_FIELD,
            REMOVE_FILES,
            REMOVE_FOLDERS,
            REMOVE_QRCODE,
            EXTRACT_PPT_REMARK,
            IMAGE_COLOR_MODEL_CONVERT,
            CHANGE_PPT_BACKGROUND,
            REMOVE_PPT_IMAGE,
            CSV_MERGE,
            CSV_SPLIT,
            DOCUMENT_IMAGE_WATERMARK,
            EXCEL_BACKGROUND_IMAGE,
            EXCEL_COMPRESS,
            HTML_FORMAT_CONVERT,
            FILE_UNCOMPRESS,
            REMOVE_EXCEL_IMAGE,
            OFD_FORMAT_CONVERT,
            MARKDOWN_FORMAT_CONVERT,
            APP_DRAWING,
            COPY_PATH_FROM_EXCEL,
            REPLACE_WORD_IMAGE,
            REPLACE_EXCEL_IMAGE,
            REPLACE_PDF_IMAGE,
            REPLACE_PPT_IMAGE,
            CHANGE_WORD_IMAGE_STYLE,
            EXTRACT_WORD_TO_EXCEL,
            EXCEL_IMAGE_PATH_TO_IMAGE,
            CLASSIFY_FILE,
            EPUB_FORMAT_CONVERT,
            EXTRACT_EXCEL_SPECIFY_INFO,
            PDF_PAGE_COUNT_TO_EVEN,
            PDF_PAGE_CROP,
            PDF_PAGE_SEGMENT,
            EXTRACT_PDF_TO_EXCEL,
            PDF_PAGE_ROTATE,
            REMOVE_PDF_AREA_INFO,
            IMAGE_SPLIT,
            CHANGE_WORD_BACKGROUND,
            PDF_PAGE_RESIZE,
            REMOVE_IMAGE_AREA_INFO,
            PDF_PAGING_SEAL,
            OCR_ID_CARD_FRONT,
            OCR_ID_CARD_BACK,
            OCR_BANK_CARD,
            OCR_SOCIAL_SECURITY_CARD,
            OCR_BUSINESS_LICENSE,
            OCR_WAY_BILL,
            OCR_DRIVING_LICENSE_FRONT,
            OCR_DRIVING_LICENSE_BACK,
            OCR_VEHICLE_LICENSE_FRONT,
            OCR_VEHICLE_LICENSE_BACK,
            OCR_VIN_CODE,
            OCR_PLATE_NUMBER,
            OCR_INVOICE,
            OCR_TAXI_INVOICE,
            OCR_TRAIN_TICKET,
            OCR_IMAGE_TO_EXCEL,
            OCR_IMAGE_TO_WORD,
            OCR_IMAGE_TO_TXT,
            OCR_PDF_TO_EXCEL,
            OCR_PDF_TO_WORD,
            OCR_EXTRACT_PDF_TO_EXCEL,
            OCR_EXTRACT_IMAGE_TO_EXCEL,
            ADD_PDF_AREA_CONTENT,
        }

        public enum FillRuleSource
        {
            快速填写规则,
            从通用的规则管理器中选择,
        }

        /// <summary>
        /// xlsx is 0 and txt is 1, in lower case as written, so ToString yields "xlsx" and "txt";
        /// OutputFormat2 repeats them.
        /// </summary>
        public enum OutputFormat
        {
            xlsx,
            txt,
        }

        public enum FolderItemScope
        {
            文件夹中的所有文件,
            文件夹中的所有文件夹,
            文件夹中的所有文件和文件夹,
        }

        public enum OutputFormat2
        {
            xlsx,
            txt,
        }

        /// <summary>
        /// 数字序号 is 0, 日期时间序号 1 and 随机序号 2.
        /// </summary>
        public enum NumberingType
        {
            数字序号,
            日期时间序号,
            随机序号,
        }

        /// <summary>
        /// 年 is 0, 个月 1, 天 2, 小时 3, 分钟 4 and 秒 5.
        /// </summary>
        public enum TimeUnit
        {
            年,
            个月,
            天,
            小时,
            分钟,
            秒,
        }

        public enum CodeCharset
        {
            纯数字,
            纯字母,
            数字与字母混合,
        }

        public enum NumberingReset
        {
            默认,
            每个文件夹重新开始编号,
        }

        /// <summary>
        /// 覆盖整个文件名 is 0, 在文件名的前面 1 and 在文件名的后面 2.
        /// </summary>
        public enum NamePosition
        {
            覆盖整个文件名,
            在文件名的前面,
            在文件名的后面,
        }

        public enum FileNameSource
        {
            将指定列的内容作为文件名,
            自定义文件名规则,
        }

        public enum ScaleAdjust
        {
            不修改,
            百分比,
        }

        public enum ImageNameSource
        {
            默认,
            图片路径,
        }

        public enum ImageSizeMode2
        {
            不修改,
            固定像素,
            百分比,
            自动,
        }

        public enum ValueOverride
        {
            不修改,
            自定义,
        }

        public enum ContentKind4
        {
            文字,
            图片,
        }

        public enum ShiftDirection
        {
            左移,
            右移,
        }

        public enum ShiftDirection2
        {
            上移,
            下移,
        }

        public enum ResizeMode
        {
            自动,
            自定义,
        }

        public enum PositionMode
        {
            自动,
            自定义,
        }

        public enum HeaderFooterTarget3
        {
            页眉与页脚,
            页眉,
            页脚,
        }

        public enum HeaderFooterSource2
        {
            输入的文本内容,
            从指定文件的页眉页脚中提取,
        }

        public enum PageScopeOption2
        {
            所有页,
            区分首页和非首页,
            区分奇偶页,
            区分首页和奇偶页,
        }

        public enum TextAlignment3
        {
            靠左,
            居中,
            靠右,
        }

        /// <summary>
        /// 删除 at 0 and 删除并替换为指定的文件内容 at 1 recur in SheetReplaceMode and LineReplaceMode2; only the
        /// third member, at 2, differs among the three.
        /// </summary>
        public enum PageReplaceMode
        {
            删除,
            删除并替换为指定的文件内容,
            将每页的内容替换为输入的文本,
        }

        public enum SheetReplaceMode
        {
            删除,
            删除并替换为指定的文件内容,
            清空每个Sheet并将输入的文本填充每个Sheet的第一个单元格中,
        }

        public enum LineReplaceMode2
        {
            删除,
            删除并替换为指定的文件内容,
            将每行的内容替换为输入的文本,
        }

        /// <summary>
        /// SheetInsertMode and LineInsertMode have the same shape, with 插入指定的文件内容 at 1 in all
        /// three.
        /// </summary>
        public enum PageInsertMode
        {
            将输入的文本作为一页插入到指定位置,
            插入指定的文件内容,
        }

        public enum SheetInsertMode
        {
            将输入的文本作为一个Sheet插入到指定位置,
            插入指定的文件内容,
        }

        public enum LineInsertMode
        {
            将输入的文本作为一行插入到指定位置,
            插入指定的文件内容,
        }

        public enum RevisionAction
        {
            接受所有修订,
            拒绝所有修订,
        }

        /// <summary>
        /// An identifier cannot start with a digit, hence the underscore in _7Z. ZIP is 0 and _7Z
        /// is 1, and ToString returns "_7Z" with the underscore.
        /// </summary>
        public enum ArchiveType
        {
            ZIP,
            _7Z,
        }

        public enum ImageLayout
        {
            整个文档一张图,
            每页一张图,
        }

        /// <summary>
        /// 转换为常见的格式 is 0 and 转换为图片 is 1, identical in ConvertToImage2 to ConvertToImage4.
        /// </summary>
        public enum ConvertToImage
        {
            转换为常见的格式,
            转换为图片,
        }

        public enum ConvertToImage2
        {
            转换为常见的格式,
            转换为图片,
        }

        /// <summary>
        /// 每个工作表单独一页 is 0, 以Excel布局设置为准 1 and 优先保证所有列在同一页面上 2.
        /// </summary>
        public enum ExcelLayoutMode
        {
            每个工作表单独一页,
            以Excel布局设置为准,
            优先保证所有列在同一页面上,
        }

        public enum ConvertToImage3
        {
            转换为常见的格式,
            转换为图片,
        }

        /// <summary>
        /// Four modes, where 转换为图片 is 2 rather than 1 as in the ConvertToImage sets; only 转换为常见的格式
        /// at 0 lines up numerically with them.
        /// </summary>
        public enum PdfConvertMode
        {
            转换为常见的格式,
            转换为其它版本的PDF格式,
            转换为图片,
            转换为图片形式的PDF,
        }

        /// <summary>
        /// A PdfConvertMode value of 1 cast to this type gives 转换为图片, although in PdfConvertMode it
        /// was 转换为其它版本的PDF格式.
        /// </summary>
        public enum ConvertToImage4
        {
            转换为常见的格式,
            转换为图片,
        }
    }
}
