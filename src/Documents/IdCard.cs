namespace Documents
{
	using Annotations;
	using Newtonsoft.Json;
	using Newtonsoft.Json;

	public class IdCard
	{
		/// <summary>
		/// 姓名
		/// </summary>
		[JsonProperty("name")]
		[FieldMapping("", 1, false)]
		public string Name { get; set; }

		/// <summary>
		/// 性别
		/// </summary>
		[JsonProperty("sex")]
		[FieldMapping("", 2, false)]
		public string Sex { get; set; }

		/// <summary>
		/// 出生日期
		/// </summary>
		[JsonProperty("birthDate")]
		[FieldMapping("", 3, false)]
		public string BirthDate { get; set; }

		/// <summary>
		/// 签发日期
		/// </summary>
		[JsonProperty("issueDate")]
		[FieldMapping("", 4, false)]
		public string IssueDate { get; set; }

		/// <summary>
		/// 证件号码
		/// </summary>
		[JsonProperty("cardNumber")]
		[FieldMapping("", 5, false)]
		public string CardNumber { get; set; }

		/// <summary>
		/// 社保号码
		/// </summary>
		[JsonProperty("socialSecurityNumber")]
		[FieldMapping("", 6, false)]
		public string SocialSecurityNumber { get; set; }

		/// <summary>
		/// 银行卡
		/// </summary>
		[JsonProperty("bankCardNumber")]
		[FieldMapping("", 7, false)]
		public string BankCardNumber { get; set; }

		/// <summary>
		/// 有效期
		/// </summary>
		[JsonProperty("expiryDate")]
		[FieldMapping("", 8, false)]
		public string ExpiryDate { get; set; }
	}
}
