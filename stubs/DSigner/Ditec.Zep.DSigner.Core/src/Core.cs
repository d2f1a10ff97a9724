// Stand-in for Ditec.Zep.DSigner.Core (Ditec D.Signer .NET signing SDK, core library): the type 008's DSigner loads as
// "Ditec.Zep.DSigner.Core" with its nested enum "Core+DigestAlgs", and the two helpers it calls (on the signer object;
// they are static, so the target is ignored). Both do the real work: a SHA digest and Canonical XML 1.0.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace Ditec.Zep.DSigner
{
    public class Core
    {
        public enum DigestAlgs
        {
            SHA1,
            SHA256,
            SHA384,
            SHA512
        }

        public static byte[] ComputeDigest(byte[] data, DigestAlgs digestAlg)
        {
            using (HashAlgorithm hash = Create(digestAlg))
            {
                return hash.ComputeHash(data);
            }
        }

        private static HashAlgorithm Create(DigestAlgs digestAlg)
        {
            switch (digestAlg)
            {
                case DigestAlgs.SHA1: return SHA1.Create();
                case DigestAlgs.SHA384: return SHA384.Create();
                case DigestAlgs.SHA512: return SHA512.Create();
                default: return SHA256.Create();
            }
        }

        /// <summary>Canonical XML 1.0 (without comments) of the document, as a stream.</summary>
        public static Stream Canonicalize(string xml)
        {
            XmlDocument document = new XmlDocument { PreserveWhitespace = true };
            document.LoadXml(xml);

            XmlDsigC14NTransform transform = new XmlDsigC14NTransform();
            transform.LoadInput(document);
            return (Stream)transform.GetOutput(typeof(Stream));
        }
    }
}
