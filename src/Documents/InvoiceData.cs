/*
 * Holds one invoice's header fields and its goods lines as plain strings, so Newtonsoft.Json can
 * read and write them under the camel-case keys named in each JsonProperty. InvoiceData carries
 * twenty-nine scalar fields plus a list of CommodityLine objects. Each CommodityLine carries the
 * ten scalar fields of one goods row. Every scalar property also carries a FieldMapping attribute
 * from the Annotations namespace, with an empty first argument, a position number and false; the
 * numbers rise by one through each class in declaration order. The types hold no logic: properties
 * only store and return their backing fields, so no value is checked, parsed or trimmed.
 */
using Annotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Web;

namespace Documents
{
    /// <summary>
    /// The serializer reads and writes every property through its public getter and setter. A key
    /// missing from the input leaves the backing field null, and under Newtonsoft's default
    /// settings a null field is written out as JSON null.
    /// </summary>
    public class InvoiceData
    {
        /// <summary>
        /// Backing fields hold raw text, even for amounts, dates and tax values, so callers that
        /// need numbers or dates must parse them and must handle null and malformed text
        /// themselves.
        /// </summary>
        private string _invoiceType;
        private string _invoiceTypeOrg;
        private string _invoiceCode;
        private string _invoiceNum;
        private string _machineNum;
        private string _machineCode;
        private string _checkCode;
        private string _invoiceDate;
        private string _purchaserName;
        private string _purchaserRegisterNum;
        private string _purchaserAddress;
        private string _purchaserBank;
        private string _password;
        private string _province;
        private string _city;
        private string _sheetNum;
        private string _agent;
        private string _sellerName;
        private string _sellerRegisterNum;
        private string _sellerAddress;
        private string _sellerBank;
        private string _totalAmount;
        private string _totalTax;
        private string _amountInWords;
        private string _amountInFigures;
        private string _payee;
        private string _checker;
        private string _noteDrawer;
        private string _remarks;

        /// <summary>
        /// The key matched in JSON is the JsonProperty name, not the C# property name.
        /// FieldMapping's second argument numbers the fields consecutively in declaration order,
        /// from 1 here to 29 on Remarks, so keep that sequence in mind when adding or moving a
        /// field.
        /// </summary>
        [JsonProperty("invoiceType")]
        [FieldMapping("", 1, false)]
        public string InvoiceType
        {
            get { return _invoiceType; }
            set { _invoiceType = value; }
        }

        [JsonProperty("invoiceTypeOrg")]
        [FieldMapping("", 2, false)]
        public string InvoiceTypeOrg
        {
            get { return _invoiceTypeOrg; }
            set { _invoiceTypeOrg = value; }
        }

        [JsonProperty("invoiceCode")]
        [FieldMapping("", 3, false)]
        public string InvoiceCode
        {
            get { return _invoiceCode; }
            set { _invoiceCode = value; }
        }

        [JsonProperty("invoiceNum")]
        [FieldMapping("", 4, false)]
        public string InvoiceNum
        {
            get { return _invoiceNum; }
            set { _invoiceNum = value; }
        }

        [JsonProperty("machineNum")]
        [FieldMapping("", 5, false)]
        public string MachineNum
        {
            get { return _machineNum; }
            set { _machineNum = value; }
        }

        [JsonProperty("machineCode")]
        [FieldMapping("", 6, false)]
        public string MachineCode
        {
            get { return _machineCode; }
            set { _machineCode = value; }
        }


        [JsonProperty("checkCode")]
        [FieldMapping("", 7, false)]
        public string CheckCode
        {
            get { return _checkCode; }
            set { _checkCode = value; }
        }

        /// <summary>
        /// InvoiceDate stays a string, so its format is whatever the JSON supplies; no date parsing
        /// or validation happens here.
        /// </summary>
        [JsonProperty("invoiceDate")]
        [FieldMapping("", 8, false)]
        public string InvoiceDate
        {
            get { return _invoiceDate; }
            set { _invoiceDate = value; }
        }


        [JsonProperty("purchaserName")]
        [FieldMapping("", 9, false)]
        public string PurchaserName
        {
            get { return _purchaserName; }
            set { _purchaserName = value; }
        }

        [JsonProperty("purchaserRegisterNum")]
        [FieldMapping("", 10, false)]
        public string PurchaserRegisterNum
        {
            get { return _purchaserRegisterNum; }
            set { _purchaserRegisterNum = value; }
        }

        [JsonProperty("purchaserAddress")]
        [FieldMapping("", 11, false)]
        public string PurchaserAddress
        {
            get { return _purchaserAddress; }
            set { _purchaserAddress = value; }
        }

        [JsonProperty("purchaserBank")]
        [FieldMapping("", 12, false)]
        public string PurchaserBank
        {
            get { return _purchaserBank; }
            set { _purchaserBank = value; }
        }

        /// <summary>
        /// Password is serialized under "password" like every other property, since nothing in this
        /// class excludes it from output.
        /// </summary>
        [JsonProperty("password")]
        [FieldMapping("", 13, false)]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        [JsonProperty("province")]
        [FieldMapping("", 14, false)]
        public string Province
        {
            get { return _province; }
            set { _province = value; }
        }

        [JsonProperty("city")]
        [FieldMapping("", 15, false)]
        public string City
        {
            get { return _city; }
            set { _city = value; }
        }

        [JsonProperty("sheetNum")]
        [FieldMapping("", 16, false)]
        public string SheetNum
        {
            get { return _sheetNum; }
            set { _sheetNum = value; }
        }

        [JsonProperty("agent")]
        [FieldMapping("", 17, false)]
        public string Agent
        {
            get { return _agent; }
            set { _agent = value; }
        }

        [JsonProperty("sellerName")]
        [FieldMapping("", 18, false)]
        public string SellerName
        {
            get { return _sellerName; }
            set { _sellerName = value; }
        }

        [JsonProperty("sellerRegisterNum")]
        [FieldMapping("", 19, false)]
        public string SellerRegisterNum
        {
            get { return _sellerRegisterNum; }
            set { _sellerRegisterNum = value; }
        }

        [JsonProperty("sellerAddress")]
        [FieldMapping("", 20, false)]
        public string SellerAddress
        {
            get { return _sellerAddress; }
            set { _sellerAddress = value; }
        }

        [JsonProperty("sellerBank")]
        [FieldMapping("", 21, false)]
        public string SellerBank
        {
            get { return _sellerBank; }
            set { _sellerBank = value; }
        }

        /// <summary>
        /// TotalAmount, TotalTax and the amount fields below are stored as text. Nothing here ties
        /// TotalAmount or TotalTax to the sums of the commodity lines.
        /// </summary>
        [JsonProperty("totalAmount")]
        [FieldMapping("", 22, false)]
        public string TotalAmount
        {
            get { return _totalAmount; }
            set { _totalAmount = value; }
        }

        [JsonProperty("totalTax")]
        [FieldMapping("", 23, false)]
        public string TotalTax
        {
            get { return _totalTax; }
            set { _totalTax = value; }
        }

        [JsonProperty("amountInWords")]
        [FieldMapping("", 24, false)]
        public string AmountInWords
        {
            get { return _amountInWords; }
            set { _amountInWords = value; }
        }

        /// <summary>
        /// The key is spelled "amountInFiguers", which differs from the property name. Newtonsoft
        /// matches only this spelling (ignoring case), so an input key "amountInFigures" is not
        /// read into this property, and output always uses "amountInFiguers".
        /// </summary>
        [JsonProperty("amountInFiguers")]
        [FieldMapping("", 25, false)]
        public string AmountInFigures
        {
            get { return _amountInFigures; }
            set { _amountInFigures = value; }
        }

        [JsonProperty("payee")]
        [FieldMapping("", 26, false)]
        public string Payee
        {
            get { return _payee; }
            set { _payee = value; }
        }

        [JsonProperty("checker")]
        [FieldMapping("", 27, false)]
        public string Checker
        {
            get { return _checker; }
            set { _checker = value; }
        }

        [JsonProperty("noteDrawer")]
        [FieldMapping("", 28, false)]
        public string NoteDrawer
        {
            get { return _noteDrawer; }
            set { _noteDrawer = value; }
        }

        /// <summary>
        /// Remarks closes the numbered run of FieldMapping positions at 29.
        /// </summary>
        [JsonProperty("remarks")]
        [FieldMapping("", 29, false)]
        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }

        /// <summary>
        /// Unlike the scalar fields, the list carries no FieldMapping attribute. It starts null and
        /// stays null when the JSON has no "commodityItems" key, so callers must check for null as
        /// well as for an empty list.
        /// </summary>
        private List<CommodityLine> _commodityItems;
        [JsonProperty("commodityItems")]
        public List<CommodityLine> CommodityItems
        {
            get { return _commodityItems; }
            set { _commodityItems = value; }
        }
    }

    /// <summary>
    /// Holds one goods row of an invoice, with every value kept as text. Each row carries its own
    /// InvoiceNum string, and nothing here checks it against the parent InvoiceData's InvoiceNum.
    /// </summary>
    public class CommodityLine
    {
        private string _invoiceNum;
        private string _row;
        private string _commodityName;
        private string _commodityType;
        private string _commodityUnit;
        private string _commodityNum;
        private string _commodityPrice;
        private string _commodityAmount;
        private string _commodityTaxRate;
        private string _commodityTax;

        /// <summary>
        /// FieldMapping positions in this class start at 2, not 1, and run to 11 on CommodityTax.
        /// </summary>
        [JsonProperty("invoiceNum")]
        [FieldMapping("", 2, false)]
        public string InvoiceNum
        {
            get { return _invoiceNum; }
            set { _invoiceNum = value; }
        }

        /// <summary>
        /// Row is a string, so ordering rows by it compares text. For example, "10" sorts before
        /// "2" under ordinal comparison, so numeric order needs parsing first.
        /// </summary>
        [JsonProperty("row")]
        [FieldMapping("", 3, false)]
        public string Row
        {
            get { return _row; }
            set { _row = value; }
        }

        [JsonProperty("commodityName")]
        [FieldMapping("", 4, false)]
        public string CommodityName
        {
            get { return _commodityName; }
            set { _commodityName = value; }
        }

        [JsonProperty("commodityType")]
        [FieldMapping("", 5, false)]
        public string CommodityType
        {
            get { return _commodityType; }
            set { _commodityType = value; }
        }

        [JsonProperty("commodityUnit")]
        [FieldMapping("", 6, false)]
        public string CommodityUnit
        {
            get { return _commodityUnit; }
            set { _commodityUnit = value; }
        }

        /// <summary>
        /// Quantity, price and amount are all strings, and no check enforces amount equals quantity
        /// times price. For example, "3", "2.50" and "7.00" would be stored exactly as given.
        /// </summary>
        [JsonProperty("commodityNum")]
        [FieldMapping("", 7, false)]
        public string CommodityNum
        {
            get { return _commodityNum; }
            set { _commodityNum = value; }
        }

        [JsonProperty("commodityPrice")]
        [FieldMapping("", 8, false)]
        public string CommodityPrice
        {
            get { return _commodityPrice; }
            set { _commodityPrice = value; }
        }

        [JsonProperty("commodityAmount")]
        [FieldMapping("", 9, false)]
        public string CommodityAmount
        {
            get { return _commodityAmount; }
            set { _commodityAmount = value; }
        }

        /// <summary>
        /// The tax rate is kept in whatever form the JSON supplies, and CommodityTax is never
        /// computed from it or from CommodityAmount.
        /// </summary>
        [JsonProperty("commodityTaxRate")]
        [FieldMapping("", 10, false)]
        public string CommodityTaxRate
        {
            get { return _commodityTaxRate; }
            set { _commodityTaxRate = value; }
        }

        [JsonProperty("commodityTax")]
        [FieldMapping("", 11, false)]
        public string CommodityTax
        {
            get { return _commodityTax; }
            set { _commodityTax = value; }
        }
    }
}
