/*
 * Gives Entity Framework one context over the local database. Each DbSet property exposes one
 * entity type for querying, adding and saving. EF fills these properties in when the context is
 * constructed, so callers create a context and use the sets directly. The context reaches MySQL
 * or MariaDB through the connection string named AppDbContext in the host's config file.
 */
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Runtime.CompilerServices;
using NortaBex.DataCommon.Model;

namespace App.Editing
{
    [DbConfigurationType(typeof(MySql.Data.Entity.MySqlEFConfiguration))]
    public class AppDbContext : DbContext
    {
        /// <summary>
        /// Tables and views are named as their entity classes, not in the plural.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }

        #region 表
        /// <summary>
        /// RuleInfo and FileListInfo hold the rules and the file lists. The two sets that follow
        /// link templates to rule files and carry their metadata.
        /// </summary>
        public DbSet<RuleInfo> RuleInfo { get; set; }

        public DbSet<FileListInfo> FileListInfo { get; set; }

        /// <summary>
        ///  模版级别	与	规则文件ID	关联关系表 
        /// </summary>
        public DbSet<TemplateDataMapInfo> TemplateDataMapInfo { get; set; }

        /// <summary>
        ///  模版级别	附带的备注元数据表 
        /// </summary>
        public DbSet<FileMetadataInfo> FileMetadataInfo { get; set; }

        public DbSet<v_FileListInfo_ForExport> v_FileListInfo_ForExport { get; set; }
        public DbSet<v_FileListInfo_Result_ForExport> v_FileListInfo_Result_ForExport { get; set; }
        public DbSet<UserSetting> UserSetting { get; set; }
        public DbSet<LogInfo> LogInfo { get; set; }
        public DbSet<v_LogInfo_FileRemark> v_LogInfo_FileRemark { get; set; }
        #endregion
    }
}
