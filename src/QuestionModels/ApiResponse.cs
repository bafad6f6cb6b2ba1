/*
 * Generic response that adds a success flag, a typed Body and a string EncodeBody to BaseResp,
 * overriding BaseResp's IsSuccess with a field-backed property.
 */
using System;
using System.Runtime.Serialization;
using App.Common;


namespace QuestionModels
{
    /// <summary>
    /// 功能说明：返回数据类，提供统一的返回参数格式约束
    /// </summary>
    /// <typeparam name="T0"></typeparam>
    [Serializable]
    [DataContract]
    public class ApiResponse<T0> : BaseResp
    {
        /// <summary>
        /// Defaults to false, so a response reports failure unless code sets IsSuccess to true.
        /// </summary>
        private bool _isSuccess = false;
        private T0 _body; //返回响应数据体
        private string _encodeBody; //加密的响应数据体

        /// <summary>
        /// 业务处理是否成功
        /// </summary>
        [DataMember]
        public override bool IsSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }

        /// <summary>
        /// 返回响应数据体
        /// </summary>
        [DataMember]
        public T0 Body
        {
            // Body stays default(T0) until set, independent of IsSuccess.
            get { return _body; }
            set { _body = value; }
        }

        /// <summary>
        /// 加密的响应数据体
        /// </summary>
        [DataMember]
        public string EncodeBody
        {
            get { return _encodeBody; }
            set { _encodeBody = value; }
        }
    }
}
