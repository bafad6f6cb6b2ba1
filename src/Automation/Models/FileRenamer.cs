/*
 * Holds the four stores a renaming run draws on: a record editor, settings store, file list
 * manager and rule store. Each is created once in the constructor, alongside per-run settings, a
 * tool type and a temporary prefix.
 */
using App.Editing;
using Documents;
using NortaBex.DataCommon.Model;

namespace Automation.Models
{
    public class FileRenamer
    {
        #region 构造函数

        public FileRenamer()
        {
            logBLL = new RecordEditor();
            settingBLL = new SettingsStore();
            fileBLL = new FileListManager();
            ruleBLL = new RuleStore();
        }

        #endregion 构造函数

        #region 内部变量

        private readonly RecordEditor logBLL;
        private readonly SettingsStore settingBLL;
        private readonly FileListManager fileBLL;
        private readonly RuleStore ruleBLL;

        /// <summary>
        /// Not set by the constructor, so it stays null until assigned.
        /// </summary>
        FileReplaceSetting userSettings;
        BatchOfficeTools.ToolType featureTypeEnum;

        string TempPreName
        {
            get; set;
        }


        #endregion 内部变量
    }
}
