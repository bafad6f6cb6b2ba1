/*
 * ProcessResult carries a text message and a count of processed blocks; the count is a
 * non-nullable int, so it reads 0 until set and cannot express unset.
 */
using System;

namespace App.Editing
{
    [Serializable]
    public class ProcessResult
    {
        private string _message;
        private int _processBlockCount;

        public string Message
        {
            get
            {
                return _message;
            }

            set
            {
                _message = value;
            }
        }

        public int ProcessBlockCount
        {
            get
            {
                return _processBlockCount;
            }

            set
            {
                _processBlockCount = value;
            }
        }
    }
}
