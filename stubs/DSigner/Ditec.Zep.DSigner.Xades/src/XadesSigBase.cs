// Stand-in for the part the two signers of Ditec.Zep.DSigner.Xades (Ditec D.Signer .NET signing SDK) share, as 008's DSigner
// calls it on both: window size, language, ErrorMessage, AddObject, LoadConfiguration and the time-stamp request.
// Results are SDK style: 0 = done, non-zero = failed with ErrorMessage (DSigner reads an empty message as "cancelled").
// There is no signing card and no user to confirm, so no signature is ever made: Sign ends with "no certificate".
using System.Collections.Generic;

namespace Ditec.Zep.DSigner.Xades
{
    public abstract class XadesSigBase
    {
        protected const string NoCertificate =
            "No signing certificate is available: no signing card is attached (D.Signer stand-in).";
        protected const string NoSignature = "There is no signature yet.";

        private readonly List<object> objects = new List<object>();

        public string ErrorMessage { get; private set; }

        public void SetWindowSize(int width, int height)
        {
        }

        public void SetLanguage(string language)
        {
        }

        /// <summary>Takes an object made by a plugin's CreateObject for the next signature.</summary>
        public int AddObject(object signedObject)
        {
            if (signedObject == null)
            {
                return Fail("No object was given.");
            }

            objects.Add(signedObject);
            return Done();
        }

        /// <summary>Takes the configuration (DSigner passes the time-stamp policies); nothing in it is needed here.</summary>
        public int LoadConfiguration(string configuration)
        {
            return string.IsNullOrEmpty(configuration) ? Fail("No configuration was given.") : Done();
        }

        public byte[] GetSignatureTimeStampRequest(string timeStampPolicy, string digestAlgorithm)
        {
            Fail(NoSignature);
            return null;
        }

        /// <summary>What both Sign calls do: with objects added, the signer would ask the card for a certificate.</summary>
        protected int SignObjects()
        {
            return objects.Count == 0 ? Fail("No object to sign has been added.") : Fail(NoCertificate);
        }

        protected int Done()
        {
            ErrorMessage = string.Empty;
            return 0;
        }

        protected int Fail(string message)
        {
            ErrorMessage = message;
            return 1;
        }
    }
}
