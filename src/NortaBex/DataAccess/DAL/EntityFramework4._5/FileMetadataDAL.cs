/*
 * Reads and writes FileMetadataInfo rows through AppDbContext. Each call opens its own context and
 * saves its changes before it returns.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using App.Editing;
using NortaBex.DataCommon.Model;

namespace NortaBex.DataAccess.DAL.EntityFramework4._5
{
    public class FileMetadataDAL
    {
        /// <summary>
        /// The first row that the condition matches, or null.
        /// </summary>
        public FileMetadataInfo GetById(Expression<Func<FileMetadataInfo, bool>> query)
        {
            using (var db = new AppDbContext())
            {
                // AsNoTracking returns a detached entity, so edits to the result are not saved
                // unless it is passed to Update.
                return db.FileMetadataInfo.AsNoTracking().FirstOrDefault(query);
            }
        }

        public List<FileMetadataInfo> GetList(List<int> ids)
        {
            using (var db = new AppDbContext())
            {
                // Contains on the captured list becomes an SQL IN list. An empty list matches no
                // rows and yields an empty list.
                return db.FileMetadataInfo.AsNoTracking().Where(x => ids.Contains(x.ID)).ToList();
            }
        }

        public void Add(FileMetadataInfo info)
        {
            using (var db = new AppDbContext())
            {
                db.FileMetadataInfo.Add(info);
                db.SaveChanges();
            }
        }

        public void AddBatch(List<FileMetadataInfo> infos)
        {
            using (var db = new AppDbContext())
            {
                // Every entity is inserted by one SaveChanges call, which runs in a single
                // transaction, so either all rows are saved or none are.
                db.FileMetadataInfo.AddRange(infos);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Writes every column of the row with the same ID.
        /// </summary>
        public void Update(FileMetadataInfo info)
        {
            using (var db = new AppDbContext())
            {
                // Marking the entry Modified flags every property as changed. If no row has that
                // ID, SaveChanges affects zero rows and throws DbUpdateConcurrencyException.
                db.Entry(info).State = EntityState.Modified;
                db.SaveChanges();
            }
        }

        public void DeleteById(int id)
        {
            using (var db = new AppDbContext())
            {
                // The matching rows are loaded before they are removed. An ID with no row deletes
                // nothing and does not throw.
                db.FileMetadataInfo.RemoveRange(db.FileMetadataInfo.Where(x => x.ID == id));
                db.SaveChanges();
            }
        }

        public void DeleteAll()
        {
            using (var db = new AppDbContext())
            {
                // Every row is loaded into the context and then deleted, so the cost grows with
                // the size of the table.
                db.FileMetadataInfo.RemoveRange(db.FileMetadataInfo);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Every row.
        /// </summary>
        public List<FileMetadataInfo> GetAll()
        {
            using (var db = new AppDbContext())
            {
                return db.FileMetadataInfo.AsNoTracking().ToList();
            }
        }
    }
}
