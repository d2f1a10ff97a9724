/*
 * Finds the Adobe Acrobat or Reader executable by reading the default value of its App Paths
 * registry key through the shared registry helper. It tries each executable name in order and
 * throws when no path is found. A single lazily created instance is exposed through Instance.
 */
using Microsoft.Win32;
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using dalrenix;

namespace dalrenix.Adobe
{
    public class AcrobatReader
    {
        private static AcrobatReader _instance;
        public static AcrobatReader Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new AcrobatReader();
                }

                return _instance;
            }
        }

        readonly string InstallRegistryKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths";
        /// <summary>
        /// Search order: the full Acrobat name is tried before the Reader name.
        /// </summary>
        readonly string[] ExecutableNames = new string[] { "Acrobat.exe", "AcroRd32.exe" };

        public AcrobatReader()
        {
        }

        public string GetExecutablePath()
        {
            Microsoft.Windows.RegistryResult registryResult = null;
            for (int i = 0; i < ExecutableNames.Length; i++)
            {
                registryResult = Microsoft.Windows.RegistryManager.Instance.GetRegistryKey(string.Format("{0}\\{1}", InstallRegistryKey, ExecutableNames[i]));
                // A code of 1 moves on to the next name, 0 stops the search with that result, and
                // any other code is thrown with its message.
                if (registryResult.errorCode != 1)
                {
                    if (registryResult.errorCode != 0)
                    {
                        throw new Exception(registryResult.errorMessage);
                    }
                    break;
                }
            }

            // If every name returned code 1, the last result is checked here.
            if (registryResult.registryKey != null)
            {
                object registryValue = registryResult.registryKey.GetValue("");
                if (registryValue != null)
                {
                    return registryValue.ToString();
                }
            }

            throw new Exception("Nepodarilo sa zistiť miesto inštalácie programu Adobe Acrobat Reader.");
        }
    }
}
