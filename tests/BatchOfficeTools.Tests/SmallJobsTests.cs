/*
 * Unit checks of small helpers that need no files or database: text cutting and breaking, number
 * and path helpers, JSON names, sort order, paging figures, summaries and shared flags. Tests that
 * set static state put it back or leave it raised, since that state is shared with every other
 * test in the run.
 */
using System;
using System.Collections.Generic;
using Annotations;
using App.Common.rs;
using Automation.Models;
using Conversion.Settings;
using DataContracts;
using Documents;
using Newtonsoft.Json;
using NortaBex.DataCommon.Model;
using Recognition;
using Records;
using Xunit;

namespace BatchOfficeTools.Tests
{
    public class SmallJobsTests
    {
        [Fact]
        public void StringHelperCutsByDisplayWidth()
        {
            // The expected results count a Chinese character as width 2. Left keeps the character
            // that crosses the limit: 中 brings the width to 2 and 文 to 4, so both are kept. With a
            // limit of 0, one character is still returned.
            Assert.Equal("中文", StringHelper.Left("中文ab", 3));
            Assert.Equal("a", StringHelper.Left("abc", 0));
            // These results fit Right dropping characters from the end until the dropped width
            // reaches n. Here b, a and 文 give a width of 4, leaving 中. Dropping 中 (width 2) for n
            // = 1 leaves nothing.
            Assert.Equal("中", StringHelper.Right("中文ab", 3));
            Assert.Equal("", StringHelper.Right("中", 1));
            Assert.Equal("abcde", StringHelper.Mid("abcdefg", 2, 1));
        }

        [Fact]
        public void StringHelperBreaksTextIntoLines()
        {
            Assert.Equal("|AB|CDEF", StringHelper.ReplaceAt("ABCDEF", "|", 2));
            Assert.Equal("|中|文字", StringHelper.InsertAt("中文字", "|", 3));
            Assert.Equal("中", StringHelper.InsertAt("中", "|", 1));
            Assert.Equal(">\nAB|CDEF", StringHelper.ReplaceSegment("ABCDEF", ">", 2, "|", 3));
            // Text made only of spaces comes back unchanged.
            Assert.Equal("  ", StringHelper.ReplaceSegment("  ", ">", 2, "|", 3));
        }

        [Theory]
        [InlineData("13800138000", true)]
        [InlineData("12800138000", false)]
        [InlineData("23800138000", false)]
        [InlineData("1380013800a", false)]
        [InlineData("1380013800", false)]
        public void IsMobileNumberAcceptsOnlyElevenDigitNumbers(string number, bool expected)
        {
            // The cases require eleven characters, all digits, a leading 1, and reject 2 as the
            // second digit.
            Assert.Equal(expected, StringHelper.IsMobileNumber(number));
        }

        [Fact]
        public void ConcatTextCutsTheBaseOutOfThePath()
        {
            // The base prefix is cut off and backslashes become forward slashes. A URL base works
            // the same way, and a path outside the base comes back unchanged.
            Assert.Equal("img/a.png", TextHelper.ConcatText(@"D:\data\img\a.png", @"D:\data\"));
            Assert.Equal("files/a.png", TextHelper.ConcatText("https://host/files/a.png", "https://host/"));
            Assert.Equal(@"E:\other\a.png", TextHelper.ConcatText(@"E:\other\a.png", @"D:\data\"));
        }

        [Fact]
        public void IdCardJsonKeepsTheCardNumber()
        {
            // The JSON name cardNumber maps to CardNumber both when reading and when writing.
            var card = JsonConvert.DeserializeObject<IdCard>("{\"name\":\"A\",\"cardNumber\":\"110101199001011234\"}");
            Assert.Equal("110101199001011234", card.CardNumber);
            Assert.Contains("\"cardNumber\":\"110101199001011234\"", JsonConvert.SerializeObject(card));
        }

        [Fact]
        public void NaturalSortOrdersDigitRunsByValueIgnoringCase()
        {
            var names = new List<string> { "page10.docx", "Page9.docx", "page100.docx", "report.pdf", "Appendix.pdf", "page9a.docx" };
            names.Sort(new NaturalSort.LogicalStringComparer());
            // Digit runs compare by value, so 9 comes before 10 and 10 before 100. Letters compare
            // ignoring case, and Page9 sorts before page9a because it ends first.
            Assert.Equal(new[] { "Appendix.pdf", "Page9.docx", "page9a.docx", "page10.docx", "page100.docx", "report.pdf" }, names);
        }

        [Fact]
        public void PageInfoDerivesPageFigures()
        {
            // PageIndex starts at 0, so index 2 with a page size of 10 is the third and last of
            // ceil(25/10) = 3 pages. That page holds records 21 to 25, which is 5 records.
            var last = new PageRequest { PageIndex = 2, PageSize = 10, RecordCount = 25 }.ToPageInfo();
            Assert.Equal(new[] { 3, 21, 25, 5 }, new[] { last.PageCount, last.StartIndex, last.EndIndex, last.CurrentPageRecordCount });
            var first = new PageInfo(0, 10, 25);
            Assert.Equal(new[] { 3, 1, 10, 10 }, new[] { first.PageCount, first.StartIndex, first.EndIndex, first.CurrentPageRecordCount });
            // An index beyond the only page still gives that page's figures: records 1 to 7.
            var fits = new PageInfo(4, 10, 7);
            Assert.Equal(new[] { 1, 1, 7, 7 }, new[] { fits.PageCount, fits.StartIndex, fits.EndIndex, fits.CurrentPageRecordCount });
            // Zero records still count as one page, with a start of 1 and an end of 0.
            var empty = new PageInfo(0, 10, 0);
            Assert.Equal(new[] { 1, 1, 0, 0 }, new[] { empty.PageCount, empty.StartIndex, empty.EndIndex, empty.CurrentPageRecordCount });
            // A page size of 0 makes every figure 0.
            var noSize = new PageInfo(0, 0, 5);
            Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { noSize.PageCount, noSize.StartIndex, noSize.EndIndex, noSize.CurrentPageRecordCount });
            // Count includes both ends: 25 - 21 + 1 = 5.
            Assert.Equal(5, new ValueRange { StartValue = 21, EndValue = 25 }.Count);
        }

        [Fact]
        public void BuildItemSummaryJoinsFileTypesNewestFirst()
        {
            var answers = new List<QuestionAnswer>
            {
                new QuestionAnswer { FileType = "pdf", CreateTime = new DateTime(2026, 1, 1) },
                new QuestionAnswer { FileType = "docx", CreateTime = new DateTime(2026, 3, 1) },
                new QuestionAnswer { FileType = "xlsx", CreateTime = new DateTime(2026, 2, 1) },
            };
            // File types are joined by CreateTime, newest first: March, February, then January.
            Assert.Equal("docx,xlsx,pdf", ItemFormatter.BuildItemSummary(new QuestionRecord(), answers));
        }

        [Fact]
        public void AbortRaisesTheAbortFlag()
        {
            // IsAborted is static, so it stays raised for the rest of the test run.
            IncrementalSaver.Abort();
            Assert.True(IncrementalSaver.IsAborted);
        }

        [Fact]
        public void FileProcessInfoCopiesTheRowsProcessValues()
        {
            var row = new FileListInfo { FileID = 7, ProcessState = "done", ProcessDuration = 1.5, ProcessBlockCount = 3, ResultPath = "/out", ResultPathFileName = "/out/a.pdf" };
            var info = new FileProcessInfo(row);
            Assert.Equal(new object[] { 7, "done", 1.5, 3, "/out", "/out/a.pdf" }, new object[] { info.FileID, info.ProcessState, info.ProcessDuration, info.ProcessBlockCount, info.ResultPath, info.ResultPathFileName });
        }

        [Fact]
        public void IsUseLogFollowsTheSessionSwitch()
        {
            // The switch is off for a null session and for a session with no MainData, and on only
            // when Se is true. The test resets it to null at the end because SessionContext is
            // shared.
            SessionContext.CurrentUserInfo = null;
            Assert.False(SessionContext.IsUseLog);
            SessionContext.CurrentUserInfo = new SessionInfo();
            Assert.False(SessionContext.IsUseLog);
            SessionContext.CurrentUserInfo = new SessionInfo { MainData = new SessionMainData { Se = true } };
            Assert.True(SessionContext.IsUseLog);
            SessionContext.CurrentUserInfo = null;
        }

        [Fact]
        public void StaticResourceAndCellDataOptionsDefaults()
        {
            // ToString joins the enum name, Name and Src with semicolons.
            Assert.Equal("Css;site;/css/site.css", new StaticResource { Type = StaticResourceType.Css, Name = "site", Src = "/css/site.css" }.ToString());
            Assert.Equal(new[] { "ALL", "CURRENTSHEET", "RANGETEXT" }, new CellDataOptions().RangeTypeList);
        }
    }
}
