/*
 * Shared, settable holder for the app's basic configuration data.
 */
namespace Annotations
{
    public static class AppEnvironment
    {
        public static AppConfig AppBasicEnvData { get; set; }
    }
}
