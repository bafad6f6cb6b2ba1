/*
 * Tracks a background process's finished, running, error and log flags, plus its standard output
 * typed as T.
 */
using System;

namespace App.Presentation.Images
{
    [System.Serializable]
    public class ProcessMonitor<T>
    {
        public bool IsAppProcessFinish { get; set; }
        public bool IsAppRunning { get; set; }
        public bool IsAppError { get; set; }
        public bool IsProcessLog { get; set; }
        public T StdOutBody { get; set; }
    }
}
