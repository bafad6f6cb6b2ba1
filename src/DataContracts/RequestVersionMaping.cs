/*
 * The request version that a new RequestEnvelope carries.
 */
namespace DataContracts
{
    public static class RequestVersionMaping
    {
        public const string CurrentVer = "1.0";
    }
}
