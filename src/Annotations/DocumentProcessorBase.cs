/*
 * Abstract base holding one document of reference type T, with its file kind, source and save
 * paths, three flags and a list of handler functions.
 */
using System;
using System.Collections.Generic;

namespace Annotations
{
    public abstract class DocumentProcessorBase<T> where T : class
    {
        public FileKind FileType { get; set; }

        public T Document { get; set; }

        public string FilePath { get; set; }

        public string SavedFilePath { get; set; }

        public bool IsNeedSave { get; set; }

        public bool IsNeedChangeContent { get; set; }

        public bool IsNeedReadLines { get; set; }

        /// <summary>
        /// Each handler takes and returns a T, so one step's output can feed the next; the list
        /// stays null until assigned.
        /// </summary>
        public List<Func<T, T>> HandlerActionList { get; set; }

        public enum FileKind
        {
            None = 0,
            Word = 1,
            Excel = 2,
            PPT = 3,
            PDF = 4,
            TXT = 5,
        }
    }
}
