using System.IO;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.OpenSsl;

namespace dalrenix.Telrera
{
    /// <summary>
    /// Privátny kľúč informačného systému pre Telrera-Podpisuj (PEM zo súboru alebo zo služby MELTENEX).
    /// </summary>
    public static class CertificateProcessor
    {
        /// <summary>
        /// Prečíta RSA kľúč v PEM (PKCS#1 "RSA PRIVATE KEY", PKCS#8 "PRIVATE KEY" alebo zašifrovaný PKCS#8 s heslom)
        /// a vráti ho ako PEM PKCS#1. Iný obsah ako RSA privátny kľúč skončí výnimkou.
        /// </summary>
        public static string Get_PEM_PKCS1_PrivateKey(string pem, string password)
        {
            object key = new PemReader(new StringReader(pem), new PemPassword(password)).ReadObject();
            AsymmetricKeyParameter privateKey = key is AsymmetricCipherKeyPair pair ? pair.Private : key as AsymmetricKeyParameter;
            if (privateKey == null || !privateKey.IsPrivate)
            {
                throw new InvalidDataException("PEM neobsahuje privátny RSA kľúč.");
            }

            using (StringWriter writer = new StringWriter())
            {
                new PemWriter(writer).WriteObject(privateKey);
                return writer.ToString();
            }
        }

        private class PemPassword : IPasswordFinder
        {
            private readonly string _password;
            public PemPassword(string password) { _password = password ?? string.Empty; }
            public char[] GetPassword() { return _password.ToCharArray(); }
        }
    }
}
