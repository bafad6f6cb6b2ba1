namespace Documents
{
	using Annotations;
	using Newtonsoft.Json;
	using Newtonsoft.Json;

	public class TrainTicket
	{
		/// <summary>
		/// 购买人
		/// </summary>
		[JsonProperty("name")]
		[FieldMapping("", 1, false)]
		public string Name { get; set; }

		/// <summary>
		/// 身份证号
		/// </summary>
		[JsonProperty("idNum")]
		[FieldMapping("", 2, false)]
		public string IdNum { get; set; }

		/// <summary>
		/// 票号
		/// </summary>
		[JsonProperty("ticketNum")]
		[FieldMapping("", 3, false)]
		public string TicketNum { get; set; }

		/// <summary>
		/// 车次
		/// </summary>
		[JsonProperty("trainNum")]
		[FieldMapping("", 4, false)]
		public string TrainNum { get; set; }

		/// <summary>
		/// 出发站
		/// </summary>
		[JsonProperty("startingStation")]
		[FieldMapping("", 5, false)]
		public string StartingStation { get; set; }

		/// <summary>
		/// 目的站
		/// </summary>
		[JsonProperty("destinationStation")]
		[FieldMapping("", 6, false)]
		public string DestinationStation { get; set; }

		/// <summary>
		/// 日期
		/// </summary>
		[JsonProperty("date")]
		[FieldMapping("", 7, false)]
		public string Date { get; set; }

		/// <summary>
		/// 开车时间
		/// </summary>
		[JsonProperty("time")]
		[FieldMapping("", 8, false)]
		public string Time { get; set; }

		/// <summary>
		/// 座位等级
		/// </summary>
		[JsonProperty("seatCategory")]
		[FieldMapping("", 9, false)]
		public string SeatCategory { get; set; }

		/// <summary>
		/// 座位号
		/// </summary>
		[JsonProperty("seatNum")]
		[FieldMapping("", 10, false)]
		public string SeatNum { get; set; }

		/// <summary>
		/// 序列号
		/// </summary>
		[JsonProperty("serialNumber")]
		[FieldMapping("", 11, false)]
		public string SerialNumber { get; set; }

		/// <summary>
		/// 售票站
		/// </summary>
		[JsonProperty("salesStation")]
		[FieldMapping("", 12, false)]
		public string SalesStation { get; set; }

		/// <summary>
		/// 票价
		/// </summary>
		[JsonProperty("ticketRates")]
		[FieldMapping("", 13, false)]
		public string TicketRates { get; set; }
	}
}
