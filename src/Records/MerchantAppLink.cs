/*
 * A serializable pairing of a Context object and a Session object.
 */
using System;
using System.Web;

namespace Records
{
    [Serializable]
    public class MerchantAppLink
    {
        /// <summary>
        /// Both fields are created eagerly, so the getters return null only if a caller assigns
        /// null through a setter.
        /// </summary>
        private Context _MerchantApp = new Context();
        private Session _Merchant = new Session();
        public Context MerchantApp { get { return _MerchantApp; } set { _MerchantApp = value; } }
        public Session Merchant { get { return _Merchant; } set { _Merchant = value; } }
    }
}
