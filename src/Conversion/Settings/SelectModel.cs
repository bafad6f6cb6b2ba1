/*
 * Plain settings holders for a processing run: a per-file outcome, an output format, an encoding
 * rename from one name to another, chosen IDs, background options and where the source comes from.
 * Each value sits in a private field behind a get/set pair with no checks or initializers. Unset
 * strings and the ID list therefore read as null, and numbers read as zero, until a caller assigns
 * them. Only FileProcessInfo and BackgroundSetting are marked serializable.
 */
using System;
using System.Collections.Generic;
using Model = NortaBex.DataCommon.Model;
namespace Conversion.Settings
{
    [Serializable]
    public class FileProcessInfo
    {
        public FileProcessInfo(Model.FileListInfo fileListInfo)
        {
            FileID = fileListInfo.FileID;
            ProcessState = fileListInfo.ProcessState;
            ProcessDuration = fileListInfo.ProcessDuration;
            ProcessBlockCount = fileListInfo.ProcessBlockCount;
            ResultPath = fileListInfo.ResultPath;
            ResultPathFileName = fileListInfo.ResultPathFileName;
        }

        private int _fileID;
        /// <summary>
        /// ProcessState is a string rather than an enum, so any text is accepted as a state.
        /// </summary>
        private string _processState;
        private double _processDuration;
        private int _processBlockCount;
        private string _resultPath;
        private string _resultPathFileName;

        public int FileID { get => _fileID; set => _fileID = value; }
        public string ProcessState { get => _processState; set => _processState = value; }
        public double ProcessDuration { get => _processDuration; set => _processDuration = value; }
        public int ProcessBlockCount { get => _processBlockCount; set => _processBlockCount = value; }
        public string ResultPath { get => _resultPath; set => _resultPath = value; }
        public string ResultPathFileName { get => _resultPathFileName; set => _resultPathFileName = value; }
    }

    public class FormatSetting
    {
        private string formatValue;
        public string FormatValue { get => formatValue; set => formatValue = value; }
    }

    public class EncodeNameChange
    {
        private string oldEncode;
        private string newEncode;
        public string OldEncodeName { get => oldEncode; set => oldEncode = value; }
        public string NewEncodeName { get => newEncode; set => newEncode = value; }
    }

    public class IdSelection
    {
        /// <summary>
        /// The getter returns the stored list itself, so any change a caller makes through it is
        /// seen by every holder of this object.
        /// </summary>
        private List<int> selectedIDList;
        public List<int> SelectedIDList { get => selectedIDList; set => selectedIDList = value; }
    }

    [Serializable]
    public class BackgroundSetting
    {
        public string ChangeType { get => changeType; set => changeType = value; }
        public string BackgroundType { get => backgroundType; set => backgroundType = value; }
        public string ColorValue { get => colorValue; set => colorValue = value; }
        public string ImagePath { get => imagePath; set => imagePath = value; }
        /// <summary>
        /// Colour, image path and fill type are stored as text and never parsed here.
        /// </summary>
        public string ImageFillType { get => imageFillType; set => imageFillType = value; }

        private string changeType;
        private string backgroundType;
        private string colorValue;
        private string imagePath;
        private string imageFillType;
    }

    public class SourceSelection
    {
        private string sourceFilePath;
        private string sourceFolderPath;
        /// <summary>
        /// Nullable, so a value that was never set reads as null and stays distinct from an
        /// explicit false.
        /// </summary>
        private bool? isNeedIncludeSelf;

        public string SourceFilePath { get => sourceFilePath; set => sourceFilePath = value; }
        public string SourceFolderPath { get => sourceFolderPath; set => sourceFolderPath = value; }
        public bool? IsNeedIncludeSelf { get => isNeedIncludeSelf; set => isNeedIncludeSelf = value; }
    }

    public class SelectionItem
    {
        /// <summary>
        /// A single ID that reads as zero until assigned.
        /// </summary>
        private int selectedID;
        public int SelectedID { get => selectedID; set => selectedID = value; }
    }
}
