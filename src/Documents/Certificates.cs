/*
 * Plain data classes for several kinds of certificate, each holding only string properties. Every
 * property is bound to a camelCase JSON key through Newtonsoft's JsonProperty and carries a
 * FieldMapping attribute whose second argument counts up from 1 in declaration order within its
 * class. No class has behaviour or refers to another, so each serializes on its own. Dates,
 * amounts and codes pass through as unparsed text, and a key missing from the input leaves its
 * property null.
 */
using Newtonsoft.Json;
using Annotations;

namespace Documents
{
    #region 营业执照YYZZ
    /// <summary>
    /// Fifteen properties with FieldMapping indexes 1 through 15 in order; a new field would take
    /// 16 to keep the sequence unbroken.
    /// </summary>
    public class BusinessLicense
    {
        /// <summary>
        /// JsonProperty fixes the wire key, so renaming the C# property leaves the JSON unchanged,
        /// while editing the PropertyName string changes which key is read and written.
        /// </summary>
        [JsonProperty(PropertyName = "licenseNo")]
        [FieldMapping("", 1, false)]
        public string LicenseNo { get; set; }

        [JsonProperty(PropertyName = "unifiedSocialCreditIdentifier")]
        [FieldMapping("", 2, false)]
        public string UnifiedSocialCreditIdentifier { get; set; }

        [JsonProperty(PropertyName = "companyName")]
        [FieldMapping("", 3, false)]
        public string CompanyName { get; set; }

        [JsonProperty(PropertyName = "legalPerson")]
        [FieldMapping("", 4, false)]
        public string LegalPerson { get; set; }

        [JsonProperty(PropertyName = "companyType")]
        [FieldMapping("", 5, false)]
        public string CompanyType { get; set; }

        /// <summary>
        /// Amounts are kept as text, so any units or separators in the input survive, and nothing
        /// here checks that the value is numeric.
        /// </summary>
        [JsonProperty(PropertyName = "registeredCapital")]
        [FieldMapping("", 6, false)]
        public string RegisteredCapital { get; set; }

        [JsonProperty(PropertyName = "paidInCapital")]
        [FieldMapping("", 7, false)]
        public string PaidInCapital { get; set; }

        /// <summary>
        /// Period and the two dates below are also free strings with no enforced format, so
        /// comparing or sorting them needs parsing first.
        /// </summary>
        [JsonProperty(PropertyName = "period")]
        [FieldMapping("", 8, false)]
        public string Period { get; set; }

        [JsonProperty(PropertyName = "approvalDate")]
        [FieldMapping("", 9, false)]
        public string ApprovalDate { get; set; }

        [JsonProperty(PropertyName = "establishedDate")]
        [FieldMapping("", 10, false)]
        public string EstablishedDate { get; set; }

        [JsonProperty(PropertyName = "address")]
        [FieldMapping("", 11, false)]
        public string Address { get; set; }

        [JsonProperty(PropertyName = "businessScope")]
        [FieldMapping("", 12, false)]
        public string BusinessScope { get; set; }

        [JsonProperty(PropertyName = "registerAuthority")]
        [FieldMapping("", 13, false)]
        public string RegisterAuthority { get; set; }

        [JsonProperty(PropertyName = "composingForm")]
        [FieldMapping("", 14, false)]
        public string ComposingForm { get; set; }

        [JsonProperty(PropertyName = "taxRegisterNo")]
        [FieldMapping("", 15, false)]
        public string TaxRegisterNo { get; set; }
    }
    #endregion

    #region 银行开户证明YHKHZM
    /// <summary>
    /// Shares the licenseNo and name keys with other classes here, which causes no clash because
    /// keys are resolved per class.
    /// </summary>
    public class ArchiveRecord
    {
        [JsonProperty(PropertyName = "licenseNo")]
        [FieldMapping("", 1, false)]
        public string LicenseNo { get; set; }

        [JsonProperty(PropertyName = "name")]
        [FieldMapping("", 2, false)]
        public string Name { get; set; }
        /// <summary>
        /// The blank line between the attributes and the property has no effect, since both
        /// attributes still apply to Record.
        /// </summary>
        [JsonProperty(PropertyName = "record")]
        [FieldMapping("", 3, false)]

        public string Record { get; set; }
        [JsonProperty(PropertyName = "archivesNo")]
        [FieldMapping("", 4, false)]
        public string ArchivesNo { get; set; }
    }
    #endregion

    #region 驾驶证JSZ
    public class DriverLicense
    {
        [JsonProperty(PropertyName = "licenseNo")]
        [FieldMapping("", 1, false)]
        public string LicenseNo { get; set; }

        [JsonProperty(PropertyName = "name")]
        [FieldMapping("", 2, false)]
        public string Name { get; set; }
        [JsonProperty(PropertyName = "sex")]
        [FieldMapping("", 3, false)]
        public string Sex { get; set; }
        [JsonProperty(PropertyName = "dateOfBirth")]
        [FieldMapping("", 4, false)]
        public string DateOfBirth { get; set; }
        [JsonProperty(PropertyName = "address")]
        [FieldMapping("", 5, false)]
        public string Address { get; set; }
        [JsonProperty(PropertyName = "issuanceAuthority")]
        [FieldMapping("", 6, false)]
        public string IssuanceAuthority { get; set; }
        [JsonProperty(PropertyName = "country")]
        [FieldMapping("", 7, false)]
        public string Country { get; set; }
        [JsonProperty(PropertyName = "allowCarType")]
        [FieldMapping("", 8, false)]
        public string AllowCarType { get; set; }
        [JsonProperty(PropertyName = "firstGetCertDate")]
        [FieldMapping("", 9, false)]
        public string FirstGetCertDate { get; set; }
        /// <summary>
        /// EffectDate and ExpireDate are not compared here, so an expiry earlier than the start
        /// still deserializes.
        /// </summary>
        [JsonProperty(PropertyName = "effectDate")]
        [FieldMapping("", 10, false)]
        public string EffectDate { get; set; }
        [JsonProperty(PropertyName = "expireDate")]
        [FieldMapping("", 11, false)]
        public string ExpireDate { get; set; }
    }
    #endregion

    #region 行驶证XSZ
    /// <summary>
    /// Uses the same three keys as the matching DriverLicense properties, so one JSON object can
    /// fill these fields of either class, because Newtonsoft ignores unknown keys by default.
    /// </summary>
    public class CertificateValidity
    {
        [JsonProperty(PropertyName = "effectDate")]
        [FieldMapping("", 1, false)]
        public string EffectDate { get; set; }
        [JsonProperty(PropertyName = "expireDate")]
        [FieldMapping("", 2, false)]
        public string ExpireDate { get; set; }
        [JsonProperty(PropertyName = "issuanceAuthority")]
        [FieldMapping("", 3, false)]
        public string IssuanceAuthority { get; set; }
    }
    #endregion

    #region 身份证ID
    public class IdentityCard
    {
        [JsonProperty(PropertyName = "name")]
        [FieldMapping("", 1, false)]
        public string Name { get; set; }
        [JsonProperty(PropertyName = "ethnic")]
        [FieldMapping("", 2, false)]
        public string Ethnic { get; set; }
        [JsonProperty(PropertyName = "address")]
        [FieldMapping("", 3, false)]
        public string Address { get; set; }
        /// <summary>
        /// Stored as a string so leading zeros and any non-digit characters in the number are
        /// preserved.
        /// </summary>
        [JsonProperty(PropertyName = "idNumber")]
        [FieldMapping("", 4, false)]
        public string IdNumber { get; set; }
        [JsonProperty(PropertyName = "dateOfBirth")]
        [FieldMapping("", 5, false)]
        public string DateOfBirth { get; set; }
        [JsonProperty(PropertyName = "sex")]
        [FieldMapping("", 6, false)]
        public string Sex { get; set; }
    }
    #endregion

    #region 车牌照CPZ
    public class VehiclePlate
    {
        [JsonProperty(PropertyName = "color")]
        [FieldMapping("", 1, false)]
        public string Color { get; set; }
        [JsonProperty(PropertyName = "number")]
        [FieldMapping("", 2, false)]
        public string Number { get; set; }
    }
    #endregion
}
