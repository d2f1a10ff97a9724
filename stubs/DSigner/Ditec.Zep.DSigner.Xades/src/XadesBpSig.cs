// Stand-in for Ditec.Zep.DSigner.Xades.XadesBpSig (Ditec D.Signer .NET signing SDK): the ASiC-E (XAdES baseline) signer
// 008's DSigner drives by reflection. No card is attached, so Sign fails with "no certificate" and there is no container.
namespace Ditec.Zep.DSigner.Xades
{
    public class XadesBpSig : XadesSigBase
    {
        public string SignatureWithASiCEnvelopeBase64 => null;

        public byte[] SignatureWithASiCEnvelope => null;

        public string SignatureAndTimeStampWithASiCEnvelopeBase64 => null;

        public int Sign(string signatureId, string digestAlgorithm, string signaturePolicy)
        {
            return SignObjects();
        }

        public int CreateXAdESZepBpT(byte[] timeStampResponse, byte[] certificates)
        {
            return Fail(NoSignature);
        }
    }
}
