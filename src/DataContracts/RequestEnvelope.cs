/*
 * Generic request envelope: a typed Body of type T0, a separate string EncodeBody, and string
 * metadata naming the version, token, request, channel and the calling app, device and OS. Every
 * [DataMember] property is a plain pass-through to its own private field, with no checks or
 * conversions, so serialization carries exactly what was assigned.
 */
using System;
using System.Runtime.Serialization;

namespace DataContracts
{
    /// <summary>
    /// 功能说明：请求数据类，提供统一的参数格式约束
    /// </summary>
    /// <typeparam name="T0"></typeparam>
    [Serializable]
    [DataContract]
    public class RequestEnvelope<T0>
    {

        /// <summary>
        /// The initializer runs only on normal construction. DataContractSerializer creates
        /// instances without running constructors or field initializers, so a received envelope
        /// without RequestVersion has null here, not CurrentVer.
        /// </summary>
        private string _requestVersion = RequestVersionMaping.CurrentVer;//所请求的版本
        /// <summary>
        /// The remaining fields have no initializer and start null, so any metadata a sender does
        /// not fill in is also null on the receiver.
        /// </summary>
        private string _userToken; //安全验证令牌
        private string _requestID;//本次请求ID
        private string _channel;//渠道
        /// <summary>
        /// Starts as default(T0): null for reference types, and the zero value for value types such
        /// as int.
        /// </summary>
        private T0 _body;//Body数据体
        /// <summary>
        /// Nothing in this class derives EncodeBody from Body or the reverse; callers set and read
        /// the two independently.
        /// </summary>
        private string _encodeBody;//加密的Body数据体
        private string _appKey; //应用标识
        private string _deviceID;//设备编号,DeviceID
        private string _InstanceID;//客户端实例ID
        private string _vid;//供应商ID
        private string _appVersion;//应用版本号
        private string _OS;//操作系统信息
        private string _OSUserName;//操作系统用户名
        
        /// <summary>
        /// 功能说明：构造函数
        /// </summary>
        public RequestEnvelope()
        {
        }


        /// <summary>
        /// 所请求的版本
        /// </summary>
        [DataMember]
        public string RequestVersion
        {
            // The setter accepts any value, including null or empty, and overwrites the default
            // version.
            get { return _requestVersion; }
            set { _requestVersion = value; }
        }

        /// <summary>
        /// 安全验证令牌
        /// </summary>
        [DataMember]
        public string UserToken
        {
            get { return _userToken; }
            set { _userToken = value; }
        }

        /// <summary>
        /// 本次请求ID
        /// </summary>
        [DataMember]
        public string RequestID
        {
            get { return _requestID; }
            set { _requestID = value; }
        }

        /// <summary>
        /// 渠道
        /// </summary>
        [DataMember]
        public string Channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// 数据体
        /// </summary>
        [DataMember]
        public T0 Body
        {
            get { return _body; }
            set { _body = value; }
        }

        /// <summary>
        /// 加密的数据体
        /// </summary>
        [DataMember]
        public string EncodeBody
        {
            get { return _encodeBody; }
            set { _encodeBody = value; }
        }

        #region 新添加字段
        
        /// <summary>
        /// 应用标识
        /// </summary>
        [DataMember]
        public string AppKey
        {
            // No format or length is checked for AppKey or any field after it.
            get { return _appKey; }
            set { _appKey = value; }
        }

        /// <summary>
        /// 设备编号,DeviceID
        /// </summary>
        [DataMember]
        public string DeviceID
        {
            get { return _deviceID; }
            set { _deviceID = value; }
        }
        /// <summary>
        /// 客户端实例ID
        /// </summary>
        [DataMember]
        public string InstanceID
        {
            get { return _InstanceID; }
            set { _InstanceID = value; }
        }


        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public string Vid
        {
            get { return _vid; }
            set { _vid = value; }
        }
        
        /// <summary>
        /// 应用版本号
        /// </summary>
        [DataMember]
        public string AppVersion
        {
            get { return _appVersion; }
            set { _appVersion = value; }
        }
        
        /// <summary>
        /// 操作系统信息
        /// </summary>
        [DataMember]
        public string OS
        {
            get { return _OS; }
            set { _OS = value; }
        }
        
        /// <summary>
        /// 操作系统用户名
        /// </summary>
        [DataMember]
        public string OSUserName
        {
            get { return _OSUserName; }
            set { _OSUserName = value; }
        }
        #endregion
    }
}
