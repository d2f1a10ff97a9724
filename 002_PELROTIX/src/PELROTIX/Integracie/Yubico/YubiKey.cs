using System;
using System.Collections.Generic;
using System.Linq;
using PELROTIX.TypeExtensions;
using Yubico.YubiKey;
using Yubico.YubiKey.Piv;

namespace PELROTIX.Integracie.Yubico
{
    public class YubiKey
    {
        /// <summary>
        /// Slot slúži na overenie identity (Authentication). 
        /// Hodnota 9a zodpovedá certifikátu pre overenie identity (Certificate for PIV Authentication).
        /// </summary>
        public const string PIVAuthenticationCertificateSlot = "9A";

        /// <summary>
        /// Stays null until ConnectKey or Init runs; every PivSession call needs it set first.
        /// </summary>
        private IYubiKeyDevice ConnectedKey;

        /// <summary>
        /// Metóda slúži na získanie zoznamu dostupných platných (fyzických) Yubikeys.
        /// Metóda z celkového zoznamu YubiKeys vráti len tie, ktoré podporujú protokol PIV.
        /// </summary>
        public IYubiKeyDevice[] GetKeys()
        {
            var keys = YubiKeyDevice.FindByTransport(Transport.UsbSmartCard);

            List<IYubiKeyDevice> result = new List<IYubiKeyDevice>();
            var enumerator = keys.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Only devices with firmware major version 5 or higher are returned, as the PIV
                // check here expects.
                if (enumerator.Current.FirmwareVersion.Major >= 5) // podpora PIV
                {
                    result.Add(enumerator.Current);
                }
            }

            return result.ToArray();
        }

        public void ConnectKey(IYubiKeyDevice key)
        {
            // A null key is ignored, so any previously connected key remains in use.
            if (key == null)
            {
                return;
            }

            ConnectedKey = key;
        }

        public void Init()
        {
            var keys = GetKeys();
            if (keys.Length == 0)
            {
                throw new Exception("Autentifikačný kľúč nie je dostupný.");
            }

            // When several keys are present, the first one found is used.
            ConnectKey(keys[0]);
        }

        /// <summary>
        /// Metóda slúži na získanie identifikátora kľúča. 
        /// Identifikátor je unikátny reťazec, u ktorého je vypočítaný odtlačok (thumbprint) z certifikátu, ktorý je umiestnený do slotu 9A.
        /// </summary>
        /// <returns> Odtlačok certifikátu.</returns>
        public string GetCertificateID()
        {
            using (var session = new PivSession(ConnectedKey))
            {
                // "9A" becomes the single byte 0x9A, the slot number PivSession expects.
                return session.GetCertificate(PIVAuthenticationCertificateSlot.HexToByteArray()[0]).Thumbprint; // Returns the X509Certificate in the specified slot.
            }
        }

        public VerificationResult Verify(string authCertThumbprint, byte[] pin)
        {
            using (var session = new PivSession(ConnectedKey))
            {
                var certificate = session.GetCertificate(PIVAuthenticationCertificateSlot.HexToByteArray()[0]); // Returns the X509Certificate in the specified slot.
                // The PIN is only tried when the slot certificate matches the expected thumbprint,
                // so a different key never uses up PIN attempts; a mismatch reports 0 retries.
                if (certificate == null || !certificate.Thumbprint.Equals(authCertThumbprint, StringComparison.InvariantCultureIgnoreCase))
                {
                    return new VerificationResult(false, 0);
                }
                int? retries;
                // retries is null when the key gives no count; it is reported as 0.
                return new VerificationResult(session.TryVerifyPin(pin, out retries), retries != null ? retries.Value : 0);
            }
        }

        public VerificationResult Verify(string authCertThumbprint, string pin)
        {
            // Each character is turned into one byte, so the PIN is assumed to be ASCII.
            return Verify(authCertThumbprint, pin.ToASCIIByteArray());
        }

        public VerificationResult Verify(VerifyParameters verifyParameters)
        {
            return Verify(verifyParameters.AuthCertThumbprint, verifyParameters.PIN);
        }
    }
}
