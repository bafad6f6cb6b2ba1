/*
 * The rest of ServiceBroadcasterTemplate: the lock and the two cached identifiers that the
 * fingerprint builders read, the hardware readers that feed their groups, and the licence provider
 * override, which grants no licence. Each reader asks WMI for one hardware value through
 * System.Management and gives an empty string where the machine does not answer (Mono answers no
 * WMI query).
 */
using System;
using System.ComponentModel;
using System.Management;

namespace typC4SuEJ5HQ3pDcGd.Templates
{
    internal partial class ServiceBroadcasterTemplate
    {
        private static readonly object m_Object = new object();

        /// <summary>
        /// Cached identifiers for CheckListener and LogoutListener; null until one is stored, so
        /// both builders read the hardware.
        /// </summary>
        private static object _Indexer;
        private static object m_Wrapper;

        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return null;
        }

        internal static string SelectListener() => QueryListener("Win32_Processor", "ProcessorId");

        internal static string GetListener() => QueryListener("Win32_BIOS", "SerialNumber");

        internal static string CustomizeListener() => QueryListener("Win32_BaseBoard", "SerialNumber");

        internal static string RunListener() => QueryListener("Win32_DiskDrive", "SerialNumber");

        internal static string CallListener() => QueryListener("Win32_NetworkAdapterConfiguration", "MACAddress");

        internal static string ComputeListener() => QueryListener("Win32_VideoController", "PNPDeviceID");

        internal static string PatchListener() => QueryListener("Win32_ComputerSystemProduct", "UUID");

        internal static string InsertListener() => QueryListener("Win32_PhysicalMedia", "SerialNumber");

        private static string QueryListener(string wmiClass, string property)
        {
            try
            {
                using (var searcher = new ManagementObjectSearcher($"SELECT {property} FROM {wmiClass}"))
                {
                    foreach (ManagementBaseObject item in searcher.Get())
                    {
                        string value = item[property]?.ToString().Trim();
                        if (!string.IsNullOrEmpty(value))
                        {
                            return value;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return "";
        }
    }
}
