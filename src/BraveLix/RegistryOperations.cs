/*
 * Stores DateTime values under a fixed subkey of HKEY_CURRENT_USER as decimal tick strings and
 * reads them back. Both methods open the current-user hive in the registry view that matches the
 * OS bitness and create the subkey if it is missing. Both swallow every exception, so a failed
 * write gives no sign, while a failed read returns false.
 */
using System;
using Microsoft.Win32;

namespace BraveLix
{
    /// <summary> Writing / read from HKEY_CURRENT_USER Software/Selvatro/MAGNET CAD-On </summary>
    public static class RegistryOperations
        {
            public static void WriteDateTimeToRegistry(DateTime dt, string name)
            {
                try
                {
                    RegistryKey rKey = null;
                    if (Environment.Is64BitOperatingSystem)
                    {
                        rKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
                    }
                    else
                    {
                        rKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry32);
                    }

                    using (rKey)
                    using (RegistryKey tpcKey = rKey.CreateSubKey(@"Software\Selvatro\MAGNET CAD-On"))
                    {
                        // Only Ticks is stored, so the Kind of dt is lost. One second after
                        // DateTime.MinValue is 10000000 ticks, so it is written as the string
                        // 10000000 and read back with the same ticks and Kind Unspecified.
                        tpcKey.SetValue(name, dt.Ticks.ToString());
                    }
                }
                catch (Exception)
                {
                }
            }
            /// <summary>
            /// Returns false with a default DateTime when the value is missing or does not parse.
            /// Reading it through CreateSubKey creates the key when absent.
            /// </summary>
            public static bool ReadDateTimeFromRegistry(string name, out DateTime dt)
            {
                try
                {
                    RegistryKey rKey = null;
                    if (Environment.Is64BitOperatingSystem)
                    {
                        rKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64);
                    }
                    else
                    {
                        rKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry32);
                    }
                    
                    using (rKey)
                    using (RegistryKey tpcKey = rKey.CreateSubKey(@"Software\Selvatro\MAGNET CAD-On"))
                    {
                        // A missing value gives null, and long.Parse(null) throws; a value stored
                        // with a non-string registry type fails the cast. Both cases end in the
                        // catch below.
                        string value = (string)tpcKey.GetValue(name);
                        dt = new DateTime(long.Parse(value));
                        return true;
                    }
                }
                catch (Exception)
                {
                    dt = new DateTime();
                    return false;
                }
            }

        }
}
