/*
 * Reads installed-software versions and arbitrary keys under HKEY_LOCAL_MACHINE. Each method tries
 * the 64-bit registry view first and the 32-bit view second, so both native and 32-bit installs
 * are found. Results come back as a RegistryResult: success leaves errorCode at 0, and a miss sets
 * errorCode to 1 with a message. Each method logs a begin line through Konzola on entry and a
 * matching end line before every return.
 */
using dalrenix.ResponseHandling;
using Microsoft.Win32;
using PELROTIX.TypeExtensions;

namespace dalrenix.Microsoft.Windows
{
    public class RegistryManager
    {
        /// <summary>
        /// Created on first read of Instance. The public constructor still allows separate
        /// instances, which have no state of their own.
        /// </summary>
        private static RegistryManager _instance;
        public static RegistryManager Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new RegistryManager();
                return _instance;
            }
        }

        private const string softwareKey = "SOFTWARE";
        /// <summary>
        /// Ends with a backslash so an application ID can be appended directly to form a subkey
        /// path.
        /// </summary>
        private const string uninstallKey = softwareKey + @"\Microsoft\Windows\CurrentVersion\Uninstall\";
        /// <summary>
        /// Has no trailing backslash, so callers add one before naming a subkey.
        /// </summary>
        public const string AppPathsKey = softwareKey + @"\Microsoft\Windows\CurrentVersion\App Paths";

        public RegistryManager()
        {
        }

        /// <summary>
        /// Opens the Uninstall subkey named by appid, first in the 64-bit view, then in the 32-bit
        /// view. It returns that key's DisplayVersion value.
        /// </summary>
        public RegistryResult GetInstalledSoftwareVersionByID(string appid)
        {
            Konzola.WriteBeginningLine("RegistryManager.GetInstalledSoftwareVersionByID()"); // debug
            Konzola.WriteLine("RegistryManager.GetInstalledSoftwareVersionByID()", "x64");
            RegistryKey key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            // OpenSubKey with only a path opens the key read-only and returns null when the key is
            // absent. That null is what triggers the 32-bit retry.
            key = key.OpenSubKey(uninstallKey + appid);

            if (key == null)
            {
                Konzola.WriteLine("RegistryManager.GetInstalledSoftwareVersionByID()", "RK nenájdený.");
                Konzola.WriteLine("RegistryManager.GetInstalledSoftwareVersionByID()", "x32");
                key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
                key = key.OpenSubKey(uninstallKey + appid);
            }

            if (key == null)
            {
                Konzola.WriteLine("RegistryManager.GetInstalledSoftwareVersionByID()", "RK nenájdený.");
                Konzola.WriteEndLine("RegistryManager.GetInstalledSoftwareVersionByID()"); // debug
                return new RegistryResult { errorCode = 1, errorMessage = string.Format("Applikácia s ID {0} nie je nainštalovaná.", appid) };
            }
            Konzola.WriteEndLine("RegistryManager.GetInstalledSoftwareVersionByID()"); // debug
            // Success leaves errorCode at 0 and errorMessage null.
            return new RegistryResult { value = key.GetValue("DisplayVersion").ToStringValue() };
        }

        /// <summary>
        /// Scans every Uninstall subkey in the 64-bit view, then in the 32-bit view. It returns the
        /// DisplayVersion of the first subkey whose DisplayName equals name exactly, using
        /// case-sensitive string ==. The 32-bit view is searched only when the 64-bit view has no
        /// match.
        /// </summary>
        public RegistryResult GetInstalledSoftwareVersionByName(string name)
        {
            Konzola.WriteBeginningLine("RegistryManager.GetInstalledSoftwareVersionByName()"); // debug
            Konzola.WriteLine("RegistryManager.GetInstalledSoftwareVersionByName()", "x64");
            RegistryKey key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            key = key.OpenSubKey(uninstallKey);
            if (key != null)
            {
                // Subkey names are checked in the order the registry lists them, so with duplicate
                // display names the earlier one wins.
                string[] subKeyNames = key.GetSubKeyNames();
                for (int i = 0; i < subKeyNames.Length; i++)
                {
                    RegistryKey softwareRegistryKey = key.OpenSubKey(subKeyNames[i]);
                    if (softwareRegistryKey.GetValue("DisplayName").ToStringValue() == name)
                    {
                        Konzola.WriteEndLine("RegistryManager.GetInstalledSoftwareVersionByName()"); // debug
                        return new RegistryResult { value = softwareRegistryKey.GetValue("DisplayVersion").ToStringValue() };
                    }
                }
            }
            Konzola.WriteLine("RegistryManager.GetInstalledSoftwareVersionByName()", "RK nenájdený.");

            Konzola.WriteLine("RegistryManager.GetInstalledSoftwareVersionByName()", "x32");
            key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
            key = key.OpenSubKey(uninstallKey);
            if (key != null)
            {
                string[] subKeyNames = key.GetSubKeyNames();
                for (int i = 0; i < subKeyNames.Length; i++)
                {
                    RegistryKey softwareRegistryKey = key.OpenSubKey(subKeyNames[i]);
                    if (softwareRegistryKey.GetValue("DisplayName").ToStringValue() == name)
                    {
                        Konzola.WriteEndLine("RegistryManager.GetInstalledSoftwareVersionByName()"); // debug
                        return new RegistryResult { value = softwareRegistryKey.GetValue("DisplayVersion").ToStringValue() };
                    }
                }
            }
            Konzola.WriteLine("RegistryManager.GetInstalledSoftwareVersionByName()", "RK nenájdený.");
            Konzola.WriteEndLine("RegistryManager.GetInstalledSoftwareVersionByName()"); // debug
            // Reached only when neither view has a matching DisplayName, or neither Uninstall key
            // could be opened.
            return new RegistryResult { errorCode = 1, errorMessage = string.Format("Applikácia s názvom {0} nie je nainštalovaná.", name) };
        }

        /// <summary>
        ///  Vráti hodnotu kľúča "valuename" v registract key s cestou "registryKeyPath"
        /// </summary>
        public RegistryResult GetRegistryKeyValue(string registryKeyPath, string valuename)
        {
            Konzola.WriteBeginningLine("RegistryManager.GetRegistryKeyValue()"); // debug
            Konzola.WriteLine("RegistryManager.GetRegistryKeyValue()", "x64");
            RegistryKey key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            key = key.OpenSubKey(registryKeyPath);

            if (key == null)
            {
                Konzola.WriteLine("RegistryManager.GetRegistryKeyValue()", "RK nenájdený.");
                Konzola.WriteLine("RegistryManager.GetRegistryKeyValue()", "x32");
                key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
                key = key.OpenSubKey(registryKeyPath);
            }

            if (key != null)
            {
                var k = key.GetValue(valuename);
                if (k != null)
                {
                    Konzola.WriteEndLine("RegistryManager.GetRegistryKeyValue()"); // debug
                    // The open key is handed back in registryKey along with the path, so keeping
                    // or closing it is up to the caller.
                    return new RegistryResult { registryKey = key, keyPath = registryKeyPath, value = k.ToStringValue() };
                }
            }
            Konzola.WriteLine("RegistryManager.GetRegistryKeyValue()", "RK nenájdený.");
            Konzola.WriteEndLine("RegistryManager.GetRegistryKeyValue()"); // debug
            return new RegistryResult { errorCode = 1, errorMessage = string.Format("Nepodarilo sa získať hodnotu kľúča {0}.", registryKeyPath) };
        }

        /// <summary>
        ///  Vráti registract key s cestou "registryKeyPath"
        /// </summary>
        public RegistryResult GetRegistryKey(string registryKeyPath)
        {
            Konzola.WriteBeginningLine("RegistryManager.GetRegistryKey()"); // debug
            Konzola.WriteLine("RegistryManager.GetRegistryKey()", "x64");
            RegistryKey key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            key = key.OpenSubKey(registryKeyPath);

            if (key == null)
            {
                Konzola.WriteLine("RegistryManager.GetRegistryKey()", "RK nenájdený.");
                Konzola.WriteLine("RegistryManager.GetRegistryKey()", "x32");
                key = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
                key = key.OpenSubKey(registryKeyPath);
            }

            if (key != null)
            {
                Konzola.WriteEndLine("RegistryManager.GetRegistryKey()"); // debug
                return new RegistryResult { registryKey = key, keyPath = registryKeyPath };
            }
            Konzola.WriteLine("RegistryManager.GetRegistryKey()", "RK nenájdený.");
            Konzola.WriteEndLine("RegistryManager.GetRegistryKey()"); // debug
            return new RegistryResult { errorCode = 1, errorMessage = string.Format("Nepodarilo sa získať hodnotu kľúča {0}.", registryKeyPath) };
        }
    }

    /// <summary>
    /// Plain result holder. errorCode 0 with errorMessage null means success. registryKey and
    /// keyPath are set only by the key-returning methods, and value only by the lookups that read a
    /// value.
    /// </summary>
    public class RegistryResult
    {
        public int errorCode;
        public string errorMessage;
        public RegistryKey registryKey;
        public string keyPath;
        public string value;
    }
}
