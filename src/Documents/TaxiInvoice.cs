namespace Documents
{
	using Annotations;
	using Newtonsoft.Json;
	using Newtonsoft.Json;

	public class TaxiInvoice
	{
		/// <summary>
		/// 发票代码
		/// </summary>
		[JsonProperty("invoiceCode")]
		[FieldMapping("", 1, false)]
		public string InvoiceCode { get; set; }

		/// <summary>
		/// 发票号码
		/// </summary>
		[JsonProperty("invoiceNum")]
		[FieldMapping("", 2, false)]
		public string InvoiceNum { get; set; }

		/// <summary>
		/// 车牌号
		/// </summary>
		[JsonProperty("taxiNum")]
		[FieldMapping("", 3, false)]
		public string TaxiNum { get; set; }

		/// <summary>
		/// 日期
		/// </summary>
		[JsonProperty("date")]
		[FieldMapping("", 4, false)]
		public string Date { get; set; }

		/// <summary>
		/// 时间
		/// </summary>
		[JsonProperty("time")]
		[FieldMapping("", 5, false)]
		public string Time { get; set; }

		/// <summary>
		/// 总费用
		/// </summary>
		[JsonProperty("fare")]
		[FieldMapping("", 6, false)]
		public string Fare { get; set; }

		/// <summary>
		/// 燃油附加费
		/// </summary>
		[JsonProperty("fuelOilSurcharge")]
		[FieldMapping("", 7, false)]
		public string FuelOilSurcharge { get; set; }

		/// <summary>
		/// 叫车附加费
		/// </summary>
		[JsonProperty("callServiceSurcharge")]
		[FieldMapping("", 8, false)]
		public string CallServiceSurcharge { get; set; }

		/// <summary>
		/// 省名
		/// </summary>
		[JsonProperty("province")]
		[FieldMapping("", 9, false)]
		public string Province { get; set; }

		/// <summary>
		/// 市名
		/// </summary>
		[JsonProperty("city")]
		[FieldMapping("", 10, false)]
		public string City { get; set; }

		/// <summary>
		/// 单价/公里
		/// </summary>
		[JsonProperty("pricePerkm")]
		[FieldMapping("", 11, false)]
		public string PricePerKm { get; set; }

		/// <summary>
		/// 距离
		/// </summary>
		[JsonProperty("distance")]
		[FieldMapping("", 12, false)]
		public string Distance { get; set; }
	}
}
