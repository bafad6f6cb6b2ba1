/*
 * An operation outcome that also carries data of type T. Sd builds a failed outcome with the given
 * message and no data.
 */
using System;

namespace App.Common
{
    [Serializable]
    public class OperationResult<T> : Records.OperationResult
    {
        public T Data { get; set; }

        public static OperationResult<T> Sd(string message)
        {
            return new OperationResult<T> { IsSuccess = false, ResultMessage = message };
        }
    }
}
