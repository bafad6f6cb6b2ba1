/*
 * A serializable summary of one merchant app: the merchant and app IDs, the app name, and a list
 * of ProductItem entries.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace Records
{
    [Serializable]
    public class MerchantAppSummary
    {
        private long _MerchantID;
        private long _MerchantAppID;
        private string _MerchantAppName;
        /// <summary>
        /// The list is created up front, so callers can add items without a null check; the setter
        /// replaces it wholesale, and assigning null makes the getter return null.
        /// </summary>
        private List<ProductItem> _ProductList = new List<ProductItem>();
        public long MerchantID { get { return _MerchantID; } set { _MerchantID = value; } }
        public long MerchantAppID { get { return _MerchantAppID; } set { _MerchantAppID = value; } }
        public string MerchantAppName { get { return _MerchantAppName; } set { _MerchantAppName = value; } }
        public List<ProductItem> ProductList { get { return _ProductList; } set { _ProductList = value; } }
    }
}
