/*
 * Reads the first signer of a decoded CAdES SignedCms into a flat record, then turns that record
 * into display strings. The record holds the signer, the signing time, the certificate's validity
 * and thumbprint, an optional timestamp time and the signed file references. Deserialize does the
 * reading: it takes the timestamp token from the signer's unsigned attributes and decodes it as a
 * SignedCms of its own. It gets the token's time through GetSignedAttribute or, failing that,
 * GetTimestampTime. ToSignatureInfo is called on the filled object and formats every date as local
 * time text and every file reference as a decoded name. Only the signing certificate's fields are
 * filled; the timestamp certificate fields stay empty or null.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography;
using System.Web;
using PELROTIX.Core.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace dalrenix.Cryptography.Signatures.CAdES
{
    /// <summary>
    /// Trieda obsahuje informacie o CAdES podpise a jeho casovej peciatke.
    /// </summary>
    public class CAdESSignatures
    {
        public string Podpisal { get; set; }
        public DateTime DatumPodpisu { get; set; }
        /// <summary>
        /// Null when the signature has no timestamp token, or when neither the token's signing-time
        /// attribute nor its TSTInfo gives a time.
        /// </summary>
        public DateTime? DatumCasovejPeciatky { get; set; }
        public string PodpisTyp { get; set; }
        public DateTime PodpisPlatnyOd { get; set; }
        public DateTime PodpisPlatnyDo { get; set; }
        public string PodpisCertifikatOdtlacok { get; set; }
        public string CasovaPeciatkaCertifikatSubjekt { get; set; }
        public DateTime? CasovaPeciatkaCertifikatPlatnyOd { get; set; }
        public DateTime? CasovaPeciatkaCertifikatPlatnyDo { get; set; }
        public string CasovaPeciatkaCertifikatOdtlacok { get; set; }

        /// <summary>
        /// Stored as the same list passed to Deserialize; ToSignatureInfo reads each entry's URI.
        /// </summary>
        public List<ASICManifest_CAdES_DataObjectReference> ReferencieSuborov { get; set; }

        /// <summary>
        /// 1.2.840.113549.1.9.16.2.14 je CAdES-T atribut timeStampToken, ktory obsahuje casovu peciatku podpisu
        /// </summary>
        public static CAdESSignatures Deserialize(SignedCms content, List<ASICManifest_CAdES_DataObjectReference> fileReferences)
        {
            CAdESSignatures obj = new CAdESSignatures();            

            String caOid = "1.2.840.113549.1.9.16.2.14";
            // Only SignerInfos[0] is read, so content must hold at least one signer and any
            // further signers are ignored. The attribute's first value's RawData is the encoded
            // token, and null here means the timestamp attribute is absent.
            var casovaPeciatkaBlob = obj.GetSignedAttribute<byte[]>(content.SignerInfos[0].UnsignedAttributes, caOid, "RawData");
            SignedCms tsTokenCMS = null;

            if (casovaPeciatkaBlob != null)
            {
                tsTokenCMS = new SignedCms();
                // The timestamp token is a CMS structure of its own, and its time lies in the
                // signing-time attribute of its first signer or in the TSTInfo content.
                tsTokenCMS.Decode(casovaPeciatkaBlob);
            }
            // The ?? calls GetTimestampTime only when the token's first signer gives no signing
            // time, because GetSignedAttribute returns null for a nullable T when the OID is
            // missing.
            obj.DatumCasovejPeciatky = tsTokenCMS == null ? null : (obj.GetSignedAttribute<DateTime?>(tsTokenCMS.SignerInfos[0].SignedAttributes, "1.2.840.113549.1.9.5", "SigningTime") ?? GetTimestampTime(tsTokenCMS)); //OID  SigningTime

            SignatureInfo si = new SignatureInfo();
            si.datumcasovejpeciatky = obj.DatumCasovejPeciatky?.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
            si.Podpisal = content.SignerInfos[0].Certificate.Subject;
            obj.Podpisal = content.SignerInfos[0].Certificate.Subject;
            // Asked for a non-nullable DateTime, so a missing signing-time attribute gives
            // DateTime.MinValue rather than null.
            obj.DatumPodpisu = obj.GetSignedAttribute<DateTime>(content.SignerInfos[0].SignedAttributes, "1.2.840.113549.1.9.5", "SigningTime"); ; //OID  SigningTime
            obj.PodpisTyp = si.podpis_typ;
            obj.PodpisPlatnyOd = content.SignerInfos[0].Certificate.NotBefore;
            obj.PodpisPlatnyDo = content.SignerInfos[0].Certificate.NotAfter;
            // Thumbprint is the certificate's SHA-1 hash as a hex string.
            obj.PodpisCertifikatOdtlacok = content.SignerInfos[0].Certificate.Thumbprint;
            obj.CasovaPeciatkaCertifikatSubjekt = string.Empty;
            obj.CasovaPeciatkaCertifikatPlatnyOd = null;
            obj.CasovaPeciatkaCertifikatPlatnyOd = null;
            obj.CasovaPeciatkaCertifikatOdtlacok = string.Empty;
            obj.ReferencieSuborov = fileReferences;
            return obj;
        }

        /// <summary>
        /// Copies the record into a SignatureInfo, formatting each date as local time in
        /// day.month.year hour:minute:second form with a 24-hour clock; absent optional dates
        /// become empty strings.
        /// </summary>
        public SignatureInfo ToSignatureInfo()
        {
            try
            {
                SignatureInfo si = new SignatureInfo();
                si.Podpisal = this.Podpisal;
                // ToLocalTime treats a DateTime of unspecified kind as UTC, so the displayed time
                // is shifted by the machine's offset.
                si.datumpodpisu = this.DatumPodpisu.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                si.datumcasovejpeciatky = this.DatumCasovejPeciatky == null ? string.Empty : this.DatumCasovejPeciatky.Value.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                si.podpis_typ = this.PodpisTyp;
                si.podpis_certifikat_platny_od = this.PodpisPlatnyOd.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                si.podpis_certifikat_platny_do = this.PodpisPlatnyDo.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                si.podpis_certifikat_odtlacok = this.PodpisCertifikatOdtlacok;
                si.casovapeciatka_certifikat_subjekt = this.CasovaPeciatkaCertifikatSubjekt;
                si.casovapeciatka_certifikat_platny_od = this.CasovaPeciatkaCertifikatPlatnyOd == null ? string.Empty : this.CasovaPeciatkaCertifikatPlatnyOd.Value.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                si.casovapeciatka_certifikat_platny_do = this.CasovaPeciatkaCertifikatPlatnyDo == null ? string.Empty : this.CasovaPeciatkaCertifikatPlatnyDo.Value.ToLocalTime().ToString("dd.MM.yyyy HH:mm:ss");
                si.casovapeciatka_certifikat_odtlacok = this.CasovaPeciatkaCertifikatOdtlacok;
                if (this.ReferencieSuborov != null)
                {
                    for (int i = 0; i < this.ReferencieSuborov.Count; i++)
                    {
                        // The plus sign is escaped to %2B before decoding, because UrlDecode would
                        // otherwise turn it into a space. For example, a+b%20c.pdf becomes
                        // a%2Bb%20c.pdf and decodes to a+b c.pdf.
                        si.PodpisaneSubory.Add(HttpUtility.UrlDecode(this.ReferencieSuborov[i].URI.Replace("+", "%2B")));
                    }
                }
                return si;
            }
            catch
            {
                // Rethrows unchanged, so callers see the original exception and stack trace.
                throw;
            }
        }

        /// <summary>
        /// Returns genTime, or null when the content cannot be parsed. Every exception is
        /// swallowed, so a malformed token only leaves the timestamp time empty and does not fail
        /// Deserialize.
        /// </summary>
        private static DateTime? GetTimestampTime(SignedCms token)
        {
            // The token's content is its RFC 3161 TSTInfo; genTime is the timestamp time.
            try
            {
                return Org.BouncyCastle.Asn1.Tsp.TstInfo.GetInstance(Org.BouncyCastle.Asn1.Asn1Object.FromByteArray(token.ContentInfo.Content)).GenTime.ToDateTime();
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Hlada v kolekcii atributov atribut so zadanym oid. Ked ho najde, z prveho prvku jeho Values
        /// vrati hodnotu vlastnosti s menom propertyName.
        /// </summary>
        public T GetSignedAttribute<T>(CryptographicAttributeObjectCollection items, String oid, String propertyName)
        {
            T result = default(T);
            // Stops at the first attribute whose OID matches, even when its value yields null, so
            // a later attribute with the same OID is never read. With no match it returns
            // default(T): null for nullable and reference types, DateTime.MinValue for DateTime.
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i].Oid.Value == oid)
                {                    
                    var cobj = PELROTIX.TypeExtensions.ObjectExtensions.GetPropertyValue(items[i].Values[0], propertyName);
                    if (cobj == null)
                        break;
                    // This unboxes the value. A boxed DateTime unboxes to both DateTime and
                    // DateTime?, but a value of any other type throws InvalidCastException.
                    result = (T)cobj;
                    break;
                }
            }
            return result;
        }
    }
}
