using dalrenix.Ditec.DSigner;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.ResponseHandling;

namespace ElviVik
{
    /// <summary>
    /// Reads the signature data of a DMS file (.zep, .xzep, .asic, .asice, .asics). The parsing
    /// lives in the library's DSigner.GetSignatureInfo_DMSFile, which this hands the file on to;
    /// the Response holds the SignatureInfos or the error.
    /// </summary>
    internal class SignatureParser
    {
        private DSigner dSigner;

        public Response GetSignatureInfo_DMSFile(DMSFile file)
        {
            if (dSigner == null)
            {
                dSigner = new DSigner();
            }

            return dSigner.GetSignatureInfo_DMSFile(file);
        }
    }
}
