/*
 * A data holder with public auto-properties and no logic or validation, so every field keeps
 * whatever a caller assigns.
 */
using System;

namespace Records
{
	/// <summary>
	/// Binary serialization works because every property type here is itself serializable.
	/// </summary>
	[Serializable]
	public class DistributionInfo
	{
		public long DistributionInfoID { get; set; }
		public long FK_MerchantID { get; set; }
		public long FK_MerchantAppID { get; set; }
		public String Title { get; set; }
		public String SellerName { get; set; }
		public String SellerDesc { get; set; }
		public String DistributionState { get; set; }
		public String Remark { get; set; }
		public String RecordState { get; set; }
		public DateTime CreateTime { get; set; }
		public long CreaterID { get; set; }
		public DateTime UpdateTime { get; set; }
		public long UpdaterID { get; set; }
	}
}
