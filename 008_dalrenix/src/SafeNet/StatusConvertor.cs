/*
 * Turns HaspStatus codes into Slovak messages that callers use as exception text. A lazily created
 * singleton fills a list of code and message pairs once, in its private constructor. VratStatus
 * searches that list, and when no message is found it falls back to the enum's own name. Callers
 * use the shared Instance and never construct the class themselves.
 */
using Aladdin.HASP;
using System.Collections.Generic;

namespace dalrenix.SafeNet
{
    /// <summary>
    /// Trieda slúži na konverziu kódov výnimiek v HASP 
    /// </summary>
    internal class StatusConvertor
    {
        /// <summary>
        /// Created on the first read of Instance and reused on every later read, so the table is
        /// built only once.
        /// </summary>
        private static StatusConvertor _instance;
        /// <summary>
        /// Stays null until the Statusy getter is first read.
        /// </summary>
        private List<StatusConversion> _statusy;

        internal static StatusConvertor Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new StatusConvertor();
                }
                return _instance;
            }
        }
        /// <summary>
        /// The getter creates an empty list on first access. This lets NaplnStatusy call Add
        /// without checking for null. The setter replaces the list only when a different reference
        /// is assigned.
        /// </summary>
        private List<StatusConversion> Statusy
        {
            get
            {
                if (this._statusy == null)
                {
                    this._statusy = new List<StatusConversion>();
                }
                return this._statusy;
            }
            set
            {
                if (this._statusy != value)
                {
                    this._statusy = value;
                }
            }
        }
        /// <summary>
        /// konstruktor
        /// </summary>
        private StatusConvertor()
        {
            // Filling the table in the constructor means Instance never hands out an object with
            // an empty table.
            this.NaplnStatusy();
        }
        /// <summary>
        /// Adds exactly one entry per listed status, and each key appears once. Order within the
        /// list does not change any result, because VratStatus scans the whole list.
        /// </summary>
        private void NaplnStatusy()
        {
            try
            {
                // StatusOk has its own message too, so VratStatus(StatusOk) returns that text
                // rather than the enum name.
                this.Statusy.Add(new StatusConversion(HaspStatus.StatusOk, "V poriadku."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InvalidAddress, "Neplatná adresa."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InvalidFeature, "Neznáma funkcia."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InsufficientMemory, "Nedostatočná pamäť."));
                this.Statusy.Add(new StatusConversion(HaspStatus.TooManyOpenFeatures, "Príliš veľa otvorených funkcií."));
                this.Statusy.Add(new StatusConversion(HaspStatus.AccessDenied, "Prístup zakázaný."));
                this.Statusy.Add(new StatusConversion(HaspStatus.ContainerNotFound, "Sentinel kľúč nebol nájdený."));
                this.Statusy.Add(new StatusConversion(HaspStatus.HaspNotFound, "HASP nebol nájdený."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InvalidHandle, "Neplatný handler."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InvalidFile, "Neplatný súbor."));
                this.Statusy.Add(new StatusConversion(HaspStatus.DriverTooOld, "Ovládač je zastaralý."));
                this.Statusy.Add(new StatusConversion(HaspStatus.DriverNotFound, "Ovládač sa nenašiel."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InvalidFormat, "Neplatný formát."));
                this.Statusy.Add(new StatusConversion(HaspStatus.RequestNotSupported, "Nepodporované volanie."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InvalidUpdateObject, "Neplatný objekt aktualizácie."));
                this.Statusy.Add(new StatusConversion(HaspStatus.KeyIdNotFound, "ID kľúča nebolo nájdené."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InvalidVendorCode, "Neplatný kód vydavateľa."));
                this.Statusy.Add(new StatusConversion(HaspStatus.FeatureTypeNotImplemented, "Funkcia nie je dostupná."));
                this.Statusy.Add(new StatusConversion(HaspStatus.FeatureNotFound, "Funkcia nebola nájdená."));
                this.Statusy.Add(new StatusConversion(HaspStatus.UnknownVcode, "Neznámy kód vydavateľa."));
                this.Statusy.Add(new StatusConversion(HaspStatus.TooManyKeys, "Príliš veľa kľúčov."));
                this.Statusy.Add(new StatusConversion(HaspStatus.TooManyUsers, "Príliš veľa užívateľov."));
                this.Statusy.Add(new StatusConversion(HaspStatus.BrokenSession, "Porušená relácia."));
                this.Statusy.Add(new StatusConversion(HaspStatus.FeatureExpired, "Funkcia uplynula."));
                this.Statusy.Add(new StatusConversion(HaspStatus.DeviceError, "Chyba kľúča."));
                this.Statusy.Add(new StatusConversion(HaspStatus.StorageCorrupt, "Poškodené úložisko kľúča."));
                this.Statusy.Add(new StatusConversion(HaspStatus.NoVlib, "Knižnica vydavateľa nebola nájdená."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InvalidVlib, "Neplatná knižnica vydavateľa."));
                this.Statusy.Add(new StatusConversion(HaspStatus.OldVlib, "Knižnica vydavateľa je zastaralá."));
                this.Statusy.Add(new StatusConversion(HaspStatus.HaspInactive, "HASP nie je aktívny."));
                this.Statusy.Add(new StatusConversion(HaspStatus.CannotReadFile, "Nebolo možné prečítať súbor kľúča."));
                this.Statusy.Add(new StatusConversion(HaspStatus.NoApiDylib, "Knižnica API nebola nájdená."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InvalidApiDylib, "Neplatná knižnica API."));
                this.Statusy.Add(new StatusConversion(HaspStatus.AlreadyLoggedIn, "Prihlásenie už je aktívne."));
                this.Statusy.Add(new StatusConversion(HaspStatus.AlreadyLoggedOut, "Odhlásenie už prebehlo."));
                this.Statusy.Add(new StatusConversion(HaspStatus.OperationFailed, "Operácia zlyhala."));
                this.Statusy.Add(new StatusConversion(HaspStatus.HaspDotNetDllBroken, "HASP .NET knižnica nebola nájdená alebo je poškodená."));
                this.Statusy.Add(new StatusConversion(HaspStatus.NotImplemented, "Neimplementované volanie."));
                this.Statusy.Add(new StatusConversion(HaspStatus.InternalError, "Vnútorná chyba."));
            }
            catch
            {
                // A bare throw rethrows the original exception with its stack trace unchanged.
                throw;
            }
        }
        /// <summary>
        /// Finds the message for one status by a linear scan of the table.
        /// </summary>
        internal string VratStatus(HaspStatus status)
        {
            try
            {
                string value = string.Empty;
                // The loop has no break, so if a key were ever listed twice, the last matching
                // message would win. With the current table, each listed status matches exactly
                // once. For example, AccessDenied yields "Prístup zakázaný.".
                for (int i = 0; i < this.Statusy.Count; i++)
                {
                    if (this.Statusy[i].Key == status)
                    {
                        value = this.Statusy[i].Value;
                    }
                }
                // This runs when no entry matched, since every listed message is non-empty.
                // status.ToString() then returns the enum member name, or the number itself for a
                // value the enum does not define.
                if (string.IsNullOrEmpty(value))
                {
                    value = status.ToString();
                }
                return value;
            }
            catch
            {
                throw;
            }
        }
    }
    /// <summary>
    /// Holds one code and its message. Both are set only in the constructor, because the setters
    /// are private.
    /// </summary>
    internal class StatusConversion
    {
        internal HaspStatus Key { get; private set; }
        internal string Value { get; private set; }
        internal StatusConversion(HaspStatus key, string value)
        {
            this.Key = key;
            this.Value = value;
        }
    }
}
