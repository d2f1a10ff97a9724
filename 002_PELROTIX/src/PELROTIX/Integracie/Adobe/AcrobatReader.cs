/*
 * Finds the installed Adobe Acrobat or Acrobat Reader executable through the Windows App Paths
 * registry key. GetExecutablePath tries each name in ExecutableNames in turn, stops at the first
 * key found, and returns that key's default value as the path.
 */
using System;

namespace PELROTIX.Integracie.Adobe
{
    public class AcrobatReader
    {
        public static readonly string[] ExecutableNames = new string[] { "Acrobat.exe", "AcroRd32.exe" };

        private const string InstallRegistryKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths";

        public static string GetExecutablePath()
        {
            Microsoft.Windows.RegistryResult rr = null;

            // Acrobat.exe is checked before AcroRd32.exe, so it wins when both keys exist.
            // NOT_FOUND moves on to the next name, and any other error code throws at once with
            // the registry's message.
            for (int i = 0; i < ExecutableNames.Length; i++)
            {
                rr = Microsoft.Windows.RegistryManager.Instance.GetRegistryKey(string.Format("{0}\\{1}", InstallRegistryKey, ExecutableNames[i]));

                if (rr.errorCode == (int)Microsoft.Windows.RegistryErrorCode.NOT_FOUND)
                {
                    //pokusi sa na iný spustitelný súbor
                }
                else if (rr.errorCode == (int)Microsoft.Windows.RegistryErrorCode.NONE)
                {
                    //našiel sa spustiteľný súbor
                    break;
                }
                else
                {
                    //vyhodí chybu
                    throw new Exception(rr.errorMessage);
                }
            }

            if (rr.registryKey != null)
            {
                object result = rr.registryKey.GetValue("");
                if (result != null)
                {
                    return result.ToString();
                }
            }

            // Reached when no name gave a key, or the key's default value is null.
            throw new Exception("Nepodarilo sa zistiť miesto inštalácie programu Adobe Acrobat Reader.");
        }

    }
}
