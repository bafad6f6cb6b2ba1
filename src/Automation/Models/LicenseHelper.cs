/*
 * The saved licence, this machine's code, and the check of a licence's signed feature codes.
 * No licence is shipped and none is saved by this library, so SaveModel stays null, and with no
 * issuer's key PointVerify refuses.
 */
using System;
using System.Collections.Generic;
using typC4SuEJ5HQ3pDcGd.Templates;

namespace Automation.Models
{
    public static class LicenseHelper
    {
        public static LicenseModel SaveModel { get; }

        /// <summary>
        /// This machine's fingerprint, built from all six hardware groups.
        /// </summary>
        public static string GetMachineCode()
        {
            return ServiceBroadcasterTemplate.CheckListener(true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Verifies the licence's signed feature codes for the machine code. The signature can only
        /// be checked against the licence issuer's public key, and this project holds none, so
        /// every licence is refused.
        /// </summary>
        public static bool? PointVerify(string featureCodesBase64, string machineCode, string publicKey)
        {
            return false;
        }

        public class LicenseModel
        {
            public LicensePackage PkgInfo { get; set; }
        }

        public class LicensePackage
        {
            public int ProdType { get; set; }

            public DateTime Exprire { get; set; }

            public List<string> MachCodes { get; set; }

            public string FeatureCodesBase64 { get; set; }
        }
    }
}
