/*
 * A serializable operation outcome carrying a success flag, a numeric result code and a message.
 */
using System;
using System.Web;

namespace Records
{
    [Serializable]
    public class OperationResult
    {
        private bool _IsSuccess;
        /// <summary>
        /// IsSuccess and ResultCode are set independently, and nothing here keeps them consistent;
        /// a new instance reads false, 0 and null.
        /// </summary>
        private int _ResultCode;
        private string _ResultMessage;

        public bool IsSuccess { get { return _IsSuccess; } set { _IsSuccess = value; } }
        public int ResultCode { get { return _ResultCode; } set { _ResultCode = value; } }
        public string ResultMessage { get { return _ResultMessage; } set { _ResultMessage = value; } }
    }
}
