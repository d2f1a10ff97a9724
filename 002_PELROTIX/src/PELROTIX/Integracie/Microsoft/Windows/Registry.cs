/*
 * Reads keys and values under HKEY_LOCAL_MACHINE, trying the 64-bit registry view first and
 * falling back to the 32-bit view when a key is not found there. RegistryManager holds no per-call
 * state and is reached through a lazily created Instance, though its public constructor also
 * allows separate instances. Each lookup logs a Begin entry, then notes for each view and each
 * miss, then an EndOK entry on every path, including failures. Results come back as
 * RegistryResult: errorCode 1 with errorMessage set on failure, otherwise errorCode 0 with value
 * or registryKey filled.
 */
using System;
using Microsoft.Win32;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Integracie.Microsoft.Windows
{
	public class RegistryManager
	{
		#region constants

		private const string softwareKey    = "SOFTWARE";
		/// <summary>
		/// Ends with a backslash so an ID can be appended directly. For appid "Foo", the opened
		/// path is SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\Foo.
		/// </summary>
		private const string uninstallKey    = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";
		
		public const string AppPathsKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths";
		#endregion

		#region singleton

		private static RegistryManager _instance;
		/// <summary>
		/// Created on first read and reused afterwards; no lock is taken around the creation.
		/// </summary>
		public static RegistryManager Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new RegistryManager();
				}
				return _instance;
			}
		}
		
		public RegistryManager()
		{
		}

		#endregion
		
		#region public

		/// <summary>
		/// Opens the uninstall subkey named by appid in the 64-bit view, then the 32-bit view, and
		/// returns its DisplayVersion as a string. If the subkey is in neither view, it returns
		/// errorCode 1 with a message.
		/// </summary>
		public RegistryResult GetInstalledSoftwareVersionByID(string appid)
		{
			MethodID id = Core.MethodCallTracing.GetMethodNameWithID(this);
			Core.MethodCallLogging.LogEntry(Core.LogEntryType.Begin, id);

            Core.MethodCallLogging.LogEntry(id, "x64");
			RegistryKey rkt = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            // OpenSubKey returns null for a missing key, which triggers the fallback below. The
            // variable is reassigned, so only the subkey is kept.
            rkt = rkt.OpenSubKey(uninstallKey + appid);
            if (rkt == null)
			{
                Core.MethodCallLogging.LogEntry(id, "RK nenájdený.");
                Core.MethodCallLogging.LogEntry(id, "x32");
                rkt = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
                rkt = rkt.OpenSubKey(uninstallKey + appid);
            }

            // Null here means both views lacked the subkey. EndOK is still logged, so every Begin
            // has a matching end entry.
            if (rkt == null)
            {
                Core.MethodCallLogging.LogEntry(id, "RK nenájdený.");
                Core.MethodCallLogging.LogEntry(Core.LogEntryType.EndOK, id);

                return new RegistryResult {
                    errorCode = 1,
                    errorMessage = String.Format("Applikácia s ID {0} nie je nainštalovaná.", appid)
                };
            }
            
            Core.MethodCallLogging.LogEntry(Core.LogEntryType.EndOK, id);
            return new RegistryResult {
                value = rkt.GetValue("DisplayVersion").ToStringValue()
            };
        }

        /// <summary>
        /// Scans every subkey under the uninstall key and returns the DisplayVersion of the first
        /// one whose DisplayName equals name under C# string ==, so case and spacing must match
        /// exactly. The whole 64-bit view is searched before the 32-bit one, so a product listed in
        /// both views yields its 64-bit entry.
        /// </summary>
        public RegistryResult GetInstalledSoftwareVersionByName(string name)
		{
			MethodID id = Core.MethodCallTracing.GetMethodNameWithID(this);
			Core.MethodCallLogging.LogEntry(Core.LogEntryType.Begin, id);

            Core.MethodCallLogging.LogEntry(id, "x64");
            RegistryKey rKParent = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            rKParent = rKParent.OpenSubKey(uninstallKey);

            if (rKParent != null)
            {
                string[] subkeyNames = rKParent.GetSubKeyNames();
                foreach (string keyname in subkeyNames)
                {
                    RegistryKey rkt = rKParent.OpenSubKey(keyname);
                    // Only the first match in GetSubKeyNames order counts; later subkeys with the
                    // same DisplayName are never looked at.
                    if (rkt.GetValue("DisplayName").ToStringValue() == name)
                    {
                        Core.MethodCallLogging.LogEntry(Core.LogEntryType.EndOK, id);
                        return new RegistryResult
                        {
                            value = rkt.GetValue("DisplayVersion").ToStringValue()
                        };
                    }
                }
            }

            Core.MethodCallLogging.LogEntry(id, "RK nenájdený.");
            Core.MethodCallLogging.LogEntry(id, "x32");
            // The same scan on the 32-bit view. It runs when the 64-bit uninstall key is missing
            // or has no matching DisplayName.
            rKParent = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
            rKParent = rKParent.OpenSubKey(uninstallKey);

            if (rKParent != null)
            {
                string[] subkeyNames = rKParent.GetSubKeyNames();
                foreach (string keyname in subkeyNames)
                {
                    RegistryKey rkt = rKParent.OpenSubKey(keyname);
                    if (rkt.GetValue("DisplayName").ToStringValue() == name)
                    {
                        Core.MethodCallLogging.LogEntry(Core.LogEntryType.EndOK, id);
                        return new RegistryResult
                        {
                            value = rkt.GetValue("DisplayVersion").ToStringValue()
                        };
                    }
                }
            }

            Core.MethodCallLogging.LogEntry(id, "RK nenájdený.");
            Core.MethodCallLogging.LogEntry(Core.LogEntryType.EndOK, id);
            return new RegistryResult {
                errorCode = 1,
                errorMessage = String.Format("Applikácia s názvom {0} nie je nainštalovaná.", name)
            };
        }

        /// <summary>
        /// registryKeyPath is relative to HKLM. The 32-bit view is tried only when the key itself
        /// is missing from the 64-bit view. If the key exists there but lacks valuename, the method
        /// fails without checking the 32-bit view.
        /// </summary>
        public RegistryResult GetRegistryKeyValue(string registryKeyPath, string valuename)
        {
			MethodID id = Core.MethodCallTracing.GetMethodNameWithID(this);
			Core.MethodCallLogging.LogEntry(Core.LogEntryType.Begin, id);

            Core.MethodCallLogging.LogEntry(id, "x64");
			RegistryKey rkt = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            rkt = rkt.OpenSubKey(registryKeyPath);
            if (rkt == null)
			{
                Core.MethodCallLogging.LogEntry(id, "RK nenájdený.");
                Core.MethodCallLogging.LogEntry(id, "x32");
                rkt = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
                rkt = rkt.OpenSubKey(registryKeyPath);
            }

            if (rkt != null)
            {
                var value = rkt.GetValue(valuename);
                if (value != null)
                {
                    Core.MethodCallLogging.LogEntry(Core.LogEntryType.EndOK, id);
                    // The opened key is returned in the result rather than closed here, so it
                    // stays with the caller.
                    return new RegistryResult
                    {
                        registryKey = rkt,
                        keyPath = registryKeyPath,
                        value = value.ToStringValue()
                    };
                }
            }

            Core.MethodCallLogging.LogEntry(id, "RK nenájdený.");
            Core.MethodCallLogging.LogEntry(Core.LogEntryType.EndOK, id);
			// The same errorCode and message cover both a missing key and a missing value, so the
			// result cannot tell the two cases apart.
			return new RegistryResult {
                errorCode = 1,
                errorMessage = String.Format("Nepodarilo sa získať hodnotu kľúča {0}.", registryKeyPath)
            };
        }
		
		/// <summary>
		/// Uses the same two-view lookup as GetRegistryKeyValue but returns the opened key and its
		/// path without reading any value.
		/// </summary>
		public RegistryResult GetRegistryKey(string registryKeyPath)
        {
			MethodID id = Core.MethodCallTracing.GetMethodNameWithID(this);
			Core.MethodCallLogging.LogEntry(Core.LogEntryType.Begin, id);

            Core.MethodCallLogging.LogEntry(id, "x64");
            RegistryKey rkt = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            rkt = rkt.OpenSubKey(registryKeyPath);
			if (rkt == null)
			{
                Core.MethodCallLogging.LogEntry(id, "RK nenájdený.");
                Core.MethodCallLogging.LogEntry(id, "x32");
				rkt = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);
				rkt = rkt.OpenSubKey(registryKeyPath);
			}
			
			if (rkt != null)
			{
                Core.MethodCallLogging.LogEntry(Core.LogEntryType.EndOK, id);
				return new RegistryResult {
					registryKey = rkt,
					keyPath = registryKeyPath
				};
			}
			
            Core.MethodCallLogging.LogEntry(id, "RK nenájdený.");
            Core.MethodCallLogging.LogEntry(Core.LogEntryType.EndOK, id);
			return new RegistryResult {
                errorCode = 1,
                errorMessage = String.Format("Nepodarilo sa získať hodnotu kľúča {0}.", registryKeyPath)
            };
        }
        #endregion
    }
    
	/// <summary>
	/// Uses public fields. Success leaves errorCode at its default of 0 and errorMessage null,
	/// while every failure in RegistryManager sets errorCode to 1, so callers should test
	/// errorCode.
	/// </summary>
	public class RegistryResult
	{
		public int errorCode;
        public string errorMessage;
        
        /// <summary>
        /// Only GetRegistryKey and GetRegistryKeyValue fill this; the version lookups leave it
        /// null.
        /// </summary>
        public RegistryKey registryKey;
		public string keyPath;
		
		public string value;
	}
}
