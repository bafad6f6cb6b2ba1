/*
 * A serializable entry that carries a title and two long foreign keys, one for a merchant and one
 * for a merchant app.
 */
using System;
using System.Web;

namespace Records
{
    [Serializable]
    public class MerchantAppEntry
    {
        private string _Title;
        /// <summary>
        /// Both keys stay zero until they are assigned.
        /// </summary>
        private long _FK_MerchantID;
        private long _FK_MerchantAppID;
        public string Title { get { return _Title; } set { _Title = value; } }
        public long FK_MerchantID { get { return _FK_MerchantID; } set { _FK_MerchantID = value; } }
        public long FK_MerchantAppID { get { return _FK_MerchantAppID; } set { _FK_MerchantAppID = value; } }

    }
}
