/*
 * Stores one saved replace rule as a flat, serializable set of strings in these groups: basic info
 * (name, tag and search type), exact text, pattern text, batch exact and batch pattern. Each batch
 * group is split by read mode into two-box, spreadsheet, single-box and uniform-replacement
 * inputs. Every property passes straight through to its own private string field, with no
 * validation, parsing or link between members, so sets may come in any order. Each value stays
 * null until assigned, and even yes/no options are kept as free text.
 */
using System;
namespace Documents
{
    // 声明一个可以序列化的类
    [Serializable]
    public class ReplaceSettings
    {

        /// <summary>
        /// Runtime formatters that honor [Serializable] write these private fields under their
        /// field names. Renaming any field, not only a property, can therefore stop previously
        /// saved rules from loading back into the right member.
        /// </summary>
        private string name; //基本信息_名称
        /// <summary>
        /// The getter returns exactly what was last set, including null or an empty string; nothing
        /// here trims or checks it.
        /// </summary>
        public string 基本信息_名称
        {
            set { this.name = value; }
            get { return this.name; }
        }
        private string tag; //基本信息_标签
        public string 基本信息_标签
        {
            set { this.tag = value; }
            get { return this.tag; }
        }
        /// <summary>
        /// The search type is free text, and nothing here limits it to the groups below. Changing
        /// it never clears the other groups, so every group's values persist side by side.
        /// </summary>
        private string searchType; //基本信息_查找类型
        public string 基本信息_查找类型
        {
            set { this.searchType = value; }
            get { return this.searchType; }
        }
        private string exactFindText; //精确文本_查找内容
        public string 精确文本_查找内容
        {
            set { this.exactFindText = value; }
            get { return this.exactFindText; }
        }
        /// <summary>
        /// Kept as a string rather than a bool, so an unset flag reads back as null, not false, and
        /// any text is accepted.
        /// </summary>
        private string exactIgnoreCase; //精确文本_是否忽略大小写
        public string 精确文本_是否忽略大小写
        {
            set { this.exactIgnoreCase = value; }
            get { return this.exactIgnoreCase; }
        }
        /// <summary>
        /// The whole-word option is stored separately from ignore-case, so the two can be set in
        /// either order without affecting each other.
        /// </summary>
        private string exactWholeWord; //精确文本_是否英文全字匹配
        public string 精确文本_是否英文全字匹配
        {
            set { this.exactWholeWord = value; }
            get { return this.exactWholeWord; }
        }
        private string exactReplaceWith; //精确文本_替换为
        public string 精确文本_替换为
        {
            set { this.exactReplaceWith = value; }
            get { return this.exactReplaceWith; }
        }
        /// <summary>
        /// The pattern is stored unchanged and is not compiled or checked here, so an invalid
        /// pattern is saved without any error.
        /// </summary>
        private string fuzzyPattern; //模糊文本_公式
        public string 模糊文本_公式
        {
            set { this.fuzzyPattern = value; }
            get { return this.fuzzyPattern; }
        }
        private string fuzzyIgnoreCase; //模糊文本_忽略大小写
        /// <summary>
        /// The field comment above lacks 是否, but callers use this property name.
        /// </summary>
        public string 模糊文本_是否忽略大小写
        {
            set { this.fuzzyIgnoreCase = value; }
            get { return this.fuzzyIgnoreCase; }
        }
        /// <summary>
        /// Applies only to the single pattern rule above; each batch pattern read mode carries its
        /// own multiline option further down.
        /// </summary>
        private string fuzzyMultiline; //模糊文本_是否正则多行模式
        public string 模糊文本_是否正则多行模式
        {
            set { this.fuzzyMultiline = value; }
            get { return this.fuzzyMultiline; }
        }
        private string fuzzyReplaceWith; //模糊文本_替换为
        public string 模糊文本_替换为
        {
            set { this.fuzzyReplaceWith = value; }
            get { return this.fuzzyReplaceWith; }
        }

        /// <summary>
        /// Choosing a read mode here never clears the other three batch exact input groups; all of
        /// them stay stored.
        /// </summary>
        private string batchExactReadMode; //批量精确文本_读取方式
        public string 批量精确文本_读取方式
        {
            set { this.batchExactReadMode = value; }
            get { return this.batchExactReadMode; }
        }

        /// <summary>
        /// The whole find box is held as one multi-line string. It is stored independently of the
        /// replace box, so line counts are never compared: a 3-line find box with a 2-line replace
        /// box saves without complaint.
        /// </summary>
        private string batchExactTwoBoxesFind; //批量精确文本_从两个输入框中逐行查找并替换_查找内容
        public string 批量精确文本_从两个输入框中逐行查找替换_查找内容
        {
            set { this.batchExactTwoBoxesFind = value; }
            get { return this.batchExactTwoBoxesFind; }
        }

        private string batchExactTwoBoxesReplace; //批量精确文本_从两个输入框中逐行查找并替换_替换为
        public string 批量精确文本_从两个输入框中逐行查找替换_替换为
        {
            set { this.batchExactTwoBoxesReplace = value; }
            get { return this.batchExactTwoBoxesReplace; }
        }

        /// <summary>
        /// Each read mode has its own ignore-case and whole-word pair, so setting the two-box
        /// options leaves the spreadsheet, single-box and uniform options untouched.
        /// </summary>
        private string batchExactTwoBoxesIgnoreCase; //批量精确文本_从两个输入框中逐行查找并替换_是否忽略大小写
        public string 批量精确文本_从两个输入框中逐行查找替换_是否忽略大小写
        {
            set { this.batchExactTwoBoxesIgnoreCase = value; }
            get { return this.batchExactTwoBoxesIgnoreCase; }
        }

        private string batchExactTwoBoxesWholeWord; //批量精确文本_从两个输入框中逐行查找并替换_是否英文全字匹配
        public string 批量精确文本_从两个输入框中逐行查找替换_是否英文全字匹配
        {
            set { this.batchExactTwoBoxesWholeWord = value; }
            get { return this.batchExactTwoBoxesWholeWord; }
        }
        /// <summary>
        /// Holds a local path or a web address as plain text. Setting it opens no file and makes no
        /// request, so a missing file or bad address is not detected here.
        /// </summary>
        private string batchExactExcelPath; //批量精确文本_从Excel文件或网址中逐行查找并替换_Excel本地路径或网址
        public string 批量精确文本_从Excel文件或网址中逐行查找替换_Excel本地路径或网址
        {
            set { this.batchExactExcelPath = value; }
            get { return this.batchExactExcelPath; }
        }

        private string batchExactExcelIgnoreCase; //批量精确文本_从Excel文件或网址中逐行查找并替换_是否忽略大小写
        public string 批量精确文本_从Excel文件或网址中逐行查找替换_是否忽略大小写
        {
            set { this.batchExactExcelIgnoreCase = value; }
            get { return this.batchExactExcelIgnoreCase; }
        }
        private string batchExactExcelWholeWord; //批量精确文本_从Excel文件或网址中逐行查找并替换_是否英文全字匹配
        public string 批量精确文本_从Excel文件或网址中逐行查找替换_是否英文全字匹配
        {
            set { this.batchExactExcelWholeWord = value; }
            get { return this.batchExactExcelWholeWord; }
        }
        /// <summary>
        /// According to its field comment, each line pairs a find text with its replacement using
        /// an equals sign or tab. This class stores the whole text unsplit, so a line such as a=b
        /// is kept exactly as typed.
        /// </summary>
        private string batchExactSingleBoxPairs; //批量精确文本_从单个输入框中逐行查找并替换_查找和替换内容(用等号或制表符分开)
        public string 批量精确文本_从单个输入框中逐行查找替换_查找和替换内容
        {
            set { this.batchExactSingleBoxPairs = value; }
            get { return this.batchExactSingleBoxPairs; }
        }

        private string batchExactSingleBoxIgnoreCase; //批量精确文本_从单个输入框中逐行查找并替换_是否忽略大小写
        public string 批量精确文本_从单个输入框中逐行查找替换_是否忽略大小写
        {
            set { this.batchExactSingleBoxIgnoreCase = value; }
            get { return this.batchExactSingleBoxIgnoreCase; }
        }
        private string batchExactSingleBoxWholeWord; //批量精确文本_从单个输入框中逐行查找并替换_是否英文全字匹配
        public string 批量精确文本_从单个输入框中逐行查找替换_是否英文全字匹配
        {
            set { this.batchExactSingleBoxWholeWord = value; }
            get { return this.batchExactSingleBoxWholeWord; }
        }
        /// <summary>
        /// In uniform mode several find lines share the single replacement text held in the next
        /// field.
        /// </summary>
        private string batchExactUniformFind; //批量精确文本_逐行查找并统一替换为相同内容_查找内容
        public string 批量精确文本_逐行查找并统一替换为相同内容_查找内容
        {
            set { this.batchExactUniformFind = value; }
            get { return this.batchExactUniformFind; }
        }
        /// <summary>
        /// One replacement for every find line above, so unlike the two-box mode there is no
        /// line-by-line pairing to keep aligned.
        /// </summary>
        private string batchExactUniformReplace; //批量精确文本_逐行查找并统一替换为相同内容_替换为
        public string 批量精确文本_逐行查找并统一替换为相同内容_替换为
        {
            set { this.batchExactUniformReplace = value; }
            get { return this.batchExactUniformReplace; }
        }

        private string batchExactUniformIgnoreCase; //批量精确文本_逐行查找并统一替换为相同内容_是否忽略大小写
        public string 批量精确文本_逐行查找并统一替换为相同内容_是否忽略大小写
        {
            set { this.batchExactUniformIgnoreCase = value; }
            get { return this.batchExactUniformIgnoreCase; }
        }
        private string batchExactUniformWholeWord; //批量精确文本_逐行查找并统一替换为相同内容_是否英文全字匹配
        public string 批量精确文本_逐行查找并统一替换为相同内容_是否英文全字匹配
        {
            set { this.batchExactUniformWholeWord = value; }
            get { return this.batchExactUniformWholeWord; }
        }
        /// <summary>
        /// Independent of the batch exact read mode; both are saved, and neither setting changes
        /// the other.
        /// </summary>
        private string batchFuzzyReadMode; //批量模糊文本_读取方式
        public string 批量模糊文本_读取方式
        {
            set { this.batchFuzzyReadMode = value; }
            get { return this.batchFuzzyReadMode; }
        }
        /// <summary>
        /// The field comments in this group omit 从两个输入框中, but callers use the property names.
        /// </summary>
        private string batchFuzzyTwoBoxesFind; //批量模糊文本_逐行查找并替换_查找内容
        public string 批量模糊文本_从两个输入框中逐行查找替换_查找内容
        {
            set { this.batchFuzzyTwoBoxesFind = value; }
            get { return this.batchFuzzyTwoBoxesFind; }
        }
        private string batchFuzzyTwoBoxesReplace; //批量模糊文本_逐行查找并替换_替换为
        public string 批量模糊文本_从两个输入框中逐行查找替换_替换为
        {
            set { this.batchFuzzyTwoBoxesReplace = value; }
            get { return this.batchFuzzyTwoBoxesReplace; }
        }
        private string batchFuzzyTwoBoxesIgnoreCase; //批量模糊文本_逐行查找并替换_是否忽略大小写
        public string 批量模糊文本_从两个输入框中逐行查找替换_是否忽略大小写
        {
            set { this.batchFuzzyTwoBoxesIgnoreCase = value; }
            get { return this.batchFuzzyTwoBoxesIgnoreCase; }
        }
        private string batchFuzzyTwoBoxesMultiline; //批量模糊文本_逐行查找并替换_是否正则多行模式
        public string 批量模糊文本_从两个输入框中逐行查找替换_是否正则多行模式
        {
            set { this.batchFuzzyTwoBoxesMultiline = value; }
            get { return this.batchFuzzyTwoBoxesMultiline; }
        }
        /// <summary>
        /// Separate from the batch exact spreadsheet path, so the exact and pattern groups can
        /// point at different files or addresses.
        /// </summary>
        private string batchFuzzyExcelPath; //批量模糊文本_从Excel文件或网址中逐行查找并替换_Excel本地路径或网址
        public string 批量模糊文本_从Excel文件或网址中逐行查找替换_Excel本地路径或网址
        {
            set { this.batchFuzzyExcelPath = value; }
            get { return this.batchFuzzyExcelPath; }
        }
        private string batchFuzzyExcelIgnoreCase; //批量模糊文本_从Excel文件或网址中逐行查找并替换_是否忽略大小写
        public string 批量模糊文本_从Excel文件或网址中逐行查找替换_是否忽略大小写
        {
            set { this.batchFuzzyExcelIgnoreCase = value; }
            get { return this.batchFuzzyExcelIgnoreCase; }
        }
        private string batchFuzzyExcelMultiline; //批量模糊文本_从Excel文件或网址中逐行查找并替换_是否正则多行模式
        public string 批量模糊文本_从Excel文件或网址中逐行查找替换_是否正则多行模式
        {
            set { this.batchFuzzyExcelMultiline = value; }
            get { return this.batchFuzzyExcelMultiline; }
        }
        /// <summary>
        /// Holds every find/replace line of the pattern single-box mode as one unsplit string.
        /// </summary>
        private string batchFuzzySingleBoxPairs; //批量模糊文本_从单个输入框中逐行查找并替换_查找和替换内容
        public string 批量模糊文本_从单个输入框中逐行查找替换_查找和替换内容
        {
            set { this.batchFuzzySingleBoxPairs = value; }
            get { return this.batchFuzzySingleBoxPairs; }
        }
        private string batchFuzzySingleBoxIgnoreCase; //批量模糊文本_从单个输入框中逐行查找并替换_是否忽略大小写
        public string 批量模糊文本_从单个输入框中逐行查找替换_是否忽略大小写
        {
            set { this.batchFuzzySingleBoxIgnoreCase = value; }
            get { return this.batchFuzzySingleBoxIgnoreCase; }
        }
        private string batchFuzzySingleBoxMultiline; //批量模糊文本_从单个输入框中逐行查找并替换_是否正则多行模式
        public string 批量模糊文本_从单个输入框中逐行查找替换_是否正则多行模式
        {
            set { this.batchFuzzySingleBoxMultiline = value; }
            get { return this.batchFuzzySingleBoxMultiline; }
        }
        /// <summary>
        /// Each line here is a pattern rather than exact text, but it is still stored verbatim with
        /// no compile check.
        /// </summary>
        private string batchFuzzyUniformFind; //批量模糊文本_逐行查找并统一替换为相同内容_查找内容
        public string 批量模糊文本_逐行查找并统一替换为相同内容_查找内容
        {
            set { this.batchFuzzyUniformFind = value; }
            get { return this.batchFuzzyUniformFind; }
        }
        private string batchFuzzyUniformReplace; //批量模糊文本_逐行查找并统一替换为相同内容_替换为
        public string 批量模糊文本_逐行查找并统一替换为相同内容_替换为
        {
            set { this.batchFuzzyUniformReplace = value; }
            get { return this.batchFuzzyUniformReplace; }
        }

        private string batchFuzzyUniformIgnoreCase; //批量模糊文本_逐行查找并统一替换为相同内容_是否忽略大小写
        public string 批量模糊文本_逐行查找并统一替换为相同内容_是否忽略大小写
        {
            set { this.batchFuzzyUniformIgnoreCase = value; }
            get { return this.batchFuzzyUniformIgnoreCase; }
        }
        /// <summary>
        /// Like every multiline option here, this flag belongs only to its own group, the uniform
        /// pattern mode.
        /// </summary>
        private string batchFuzzyUniformMultiline; //批量模糊文本_逐行查找并统一替换为相同内容_是否正则多行模式
        public string 批量模糊文本_逐行查找并统一替换为相同内容_是否正则多行模式
        {
            set { this.batchFuzzyUniformMultiline = value; }
            get { return this.batchFuzzyUniformMultiline; }
        }
    }
}
