/*
 * Base of the service responses: a success flag that a response type may override.
 */
using System;
using System.Runtime.Serialization;

namespace App.Common
{
    [Serializable]
    [DataContract]
    public class BaseResp
    {
        [DataMember]
        public virtual bool IsSuccess { get; set; }
    }
}
