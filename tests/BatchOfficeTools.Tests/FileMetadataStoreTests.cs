/*
 * Exercises FileMetadataStore against a live database through a full round of add, bulk add, read
 * all, read one, read by an ID list, write back, delete by ID and clear. Rows are built without an
 * ID, so the test learns each ID by reading the rows back from the store.
 */
using System.Collections.Generic;
using System.Linq;
using App.Editing;
using NortaBex.DataCommon.Model;
using Xunit;

namespace BatchOfficeTools.Tests
{
    /// <summary>
    /// Runs against the MariaDB that .ci/run starts, through the AppDbContext connection string.
    /// </summary>
    public class FileMetadataStoreTests
    {
        private readonly FileMetadataStore store = new FileMetadataStore();

        /// <summary>
        /// Every row gets the same KeyValues, so only Name tells the rows apart in the checks
        /// below.
        /// </summary>
        private static FileMetadataInfo Row(string name) => new FileMetadataInfo { Name = name, FileType = "docx", KeyValues = "k=v", CreateTime = "2026-12-18 10:00:00" };

        [Fact]
        public void KeepsRowsThroughAddReadUpdateDeleteAndClear()
        {
            // Clearing first keeps rows from earlier runs out of the name list and out of the
            // count of 3 checked later.
            store.ClearMetadata();
            store.AddMetadata(Row("a"));
            store.AddMetadata(Row("b"));
            store.AddMetadataList(new List<FileMetadataInfo> { Row("c"), Row("d") });

            List<FileMetadataInfo> all = store.GetAllMetadata();
            // The names are sorted before comparing, so the order in which the store returns rows
            // does not matter.
            Assert.Equal(new[] { "a", "b", "c", "d" }, all.Select(x => x.Name).OrderBy(x => x));
            FileMetadataInfo b = all.Single(x => x.Name == "b");

            Assert.Equal("k=v", store.GetMetadata(b.ID).KeyValues);
            List<int> ids = all.Where(x => x.Name != "a").Select(x => x.ID).ToList();
            Assert.Equal(new[] { "b", "c", "d" }, store.GetMetadataList(ids).Select(x => x.Name).OrderBy(x => x));

            // The test expects RemoveMetadata, as the name stands, to save the changed KeyValues
            // under b's ID, so the row is still there afterwards.
            b.KeyValues = "k=w";
            store.RemoveMetadata(b);
            Assert.Equal("k=w", store.GetMetadata(b.ID).KeyValues);

            // RemoveMetadataAt deletes by ID, so a read of that ID is then null and 3 of the 4
            // rows remain.
            store.RemoveMetadataAt(b.ID);
            Assert.Null(store.GetMetadata(b.ID));
            Assert.Equal(3, store.GetAllMetadata().Count);

            store.ClearMetadata();
            Assert.Empty(store.GetAllMetadata());
        }

        [Fact]
        public void GetMetadataOfUnknownIdIsNull()
        {
            // The test takes -1 to be an ID that the store never hands out.
            Assert.Null(store.GetMetadata(-1));
        }
    }
}
