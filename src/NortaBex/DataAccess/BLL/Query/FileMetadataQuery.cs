/*
 * Turns a FileMetadataInfo search model into the conditions that FileMetadataDAL filters by.
 */
using System;
using System.Linq.Expressions;
using NortaBex.DataCommon.Model;

namespace NortaBex.DataAccess.BLL.Query
{
    public class FileMetadataQuery
    {
        private readonly FileMetadataInfo search;

        public FileMetadataQuery(FileMetadataInfo search)
        {
            this.search = search;
        }

        /// <summary>
        /// Matches the row whose ID is the search model's ID.
        /// </summary>
        public Expression<Func<FileMetadataInfo, bool>> FindByIdQuery()
        {
            int id = search.ID;
            return x => x.ID == id;
        }
    }
}
