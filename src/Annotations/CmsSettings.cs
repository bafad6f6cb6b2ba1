/*
 * Fixed channel and login constants, alongside the web-service address, key, role code, home page
 * and config id that are set at run time.
 */
namespace Annotations
{
    public static class CmsSettings
    {
        public const string Channel = "lorralor-exe";
        public const string AppUserName = "demo-user";
        public const string AppPwd = "<app-password>";

        public static string WebAPIServiceURL { get; set; }

        public static string AppKey { get; set; }

        public static string VIPRoleCode { get; set; }

        public static string HomePage { get; set; }

        public static long CMSAppConfigID { get; set; }
    }
}
