using System;
using System.IO;
using System.Text;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;

namespace dalrenix.Telrera
{
    /// <summary>
    /// Podpisovo-autorizačný prvok pre volania Telrera-Podpisuj: aktuálny Unix čas (sekundy UTC) podpísaný privátnym kľúčom
    /// informačného systému (SHA-256 s RSA). Vracia "{sekundy}.{podpis v Base64}"; tvar, ktorý aplikácia očakáva, v zdrojoch nie je.
    /// </summary>
    public static class UnixTimestamp
    {
        public static string GetSignedTimestamp(string privateKeyPem)
        {
            // Without a key there is nothing to sign with; no unsigned code is sent.
            if (string.IsNullOrWhiteSpace(privateKeyPem))
            {
                throw new ArgumentException("Privátny kľúč pre Telrera-Podpisuj nie je nastavený.", nameof(privateKeyPem));
            }

            object key = new PemReader(new StringReader(privateKeyPem)).ReadObject();
            AsymmetricKeyParameter privateKey = key is AsymmetricCipherKeyPair pair ? pair.Private : (AsymmetricKeyParameter)key;

            string timestamp = DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
            byte[] data = Encoding.ASCII.GetBytes(timestamp);
            ISigner signer = SignerUtilities.GetSigner("SHA256withRSA");
            signer.Init(true, privateKey);
            signer.BlockUpdate(data, 0, data.Length);
            return string.Format("{0}.{1}", timestamp, Convert.ToBase64String(signer.GenerateSignature()));
        }
    }
}
