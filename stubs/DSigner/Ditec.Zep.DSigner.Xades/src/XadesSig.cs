// Stand-in for Ditec.Zep.DSigner.Xades.XadesSig (Ditec D.Signer .NET signing SDK): the XAdES (.xzep) signer 008's DSigner
// drives by reflection. No card is attached, so Sign20 fails with "no certificate" and there is no signed XML.
namespace Ditec.Zep.DSigner.Xades
{
    public class XadesSig : XadesSigBase
    {
        public string SignedXmlWithEnvelope => null;

        public string SignedXmlWithEnvelopeAndTimeStamp => null;

        public void SetSigningTimeProcessing(bool include, bool fromSystemTime)
        {
        }

        /// <summary>DSigner passes the last two as null.</summary>
        public int Sign20(string signatureId, string digestAlgorithm, string signaturePolicy, string envelopeId, string option1,
            string option2)
        {
            return SignObjects();
        }

        public int CreateXAdESZepT(byte[] timeStampResponse, byte[] certificates)
        {
            return Fail(NoSignature);
        }
    }
}
