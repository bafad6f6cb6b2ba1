/*
 * Carries one app use entry as auto-properties with no checks. Strings stay null and CreateTime
 * stays at DateTime.MinValue until they are set.
 */
namespace Records
{
    using System;

    [System.Serializable]
    public class AppUseLog
    {

        public long AppUseLogID { get; set; }

        public long FK_MerchantID { get; set; }

        public long FK_MerchantAppID { get; set; }

        public long FK_UserID { get; set; }

        public string DeviceID { get; set; }

        public string InstanceID { get; set; }

        public string Vid { get; set; }

        public string AppVersion { get; set; }

        public string OS { get; set; }

        public string OSUserName { get; set; }

        public string ClientIP { get; set; }

        /// <summary>
        /// Kept as whatever text is given beside ClientIP; nothing here works it out from the
        /// address.
        /// </summary>
        public string ClientIPLocation { get; set; }

        public string Remark { get; set; }

        public DateTime CreateTime { get; set; }
    }
}
