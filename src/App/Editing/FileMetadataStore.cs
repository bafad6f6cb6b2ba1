/*
 * Forwards file metadata reads and writes to FileMetadataDAL. Each method builds a new DAL
 * instance and makes one call on it. No connection or state is kept between calls.
 */
using System.Collections.Generic;
using NortaBex.DataAccess.BLL.Query;
using NortaBex.DataCommon.Model;
using NortaBex.DataAccess.DAL.EntityFramework4._5;

namespace App.Editing
{
    public class FileMetadataStore
    {
        /// <summary>
        /// The id is wrapped in a FileMetadataInfo search model and turned into a
        /// FileMetadataQuery; GetById receives the result of its FindByIdQuery.
        /// </summary>
        public FileMetadataInfo GetMetadata(int id)
        {
            FileMetadataDAL bll = new FileMetadataDAL();
            var search = new FileMetadataInfo()
            {
                ID = id,
            };
            var query = new FileMetadataQuery(search);
            return bll.GetById(query.FindByIdQuery());
        }

        public List<FileMetadataInfo> GetMetadataList(List<int> ids)
        {
            FileMetadataDAL bll = new FileMetadataDAL();
            return bll.GetList(ids);
        }

        public void AddMetadata(FileMetadataInfo metadata)
        {
            FileMetadataDAL bll = new FileMetadataDAL();
            bll.Add(metadata);
        }

        /// <summary>
        /// The whole list goes to AddBatch in one call rather than one Add per item.
        /// </summary>
        public void AddMetadataList(List<FileMetadataInfo> metadataList)
        {
            FileMetadataDAL bll = new FileMetadataDAL();
            bll.AddBatch(metadataList);
        }

        public void RemoveMetadata(FileMetadataInfo metadata)
        {
            FileMetadataDAL bll = new FileMetadataDAL();
            bll.Update(metadata);
        }

        public void RemoveMetadataAt(int id)
        {
            FileMetadataDAL bll = new FileMetadataDAL();
            bll.DeleteById(id);
        }

        public void ClearMetadata()
        {
            FileMetadataDAL bll = new FileMetadataDAL();
            bll.DeleteAll();
        }

        public List<FileMetadataInfo> GetAllMetadata()
        {
            FileMetadataDAL bll = new FileMetadataDAL();
            return bll.GetAll();
        }
    }
}
