/*
 * Wraps an array of service identity records and gives a count, indexed access and a text listing,
 * one line per identity.
 */
using PELROTIX.ProgramModules.TELLETIXServiceReference;

namespace dalrenix.Fenrevia.TELLETIX.Triedy
{
    public class IdentityDataCollection
    {
        private IdentityData[] _identities;

        public IdentityDataCollection()
        {
            _identities = new IdentityData[0];
        }

        public IdentityDataCollection(IdentityData identitiy)
        {
            _identities = new IdentityData[1] { identitiy };
        }

        /// <summary>
        /// Keeps the caller's array itself, so later changes to that array show here; a null array
        /// gives Count 0.
        /// </summary>
        public IdentityDataCollection(IdentityData[] p_identities)
        {
            _identities = p_identities;
        }

        public int Count()
        {
            if (_identities != null)
                return _identities.Length;
            return 0;
        }

        /// <summary>
        /// The index is passed straight to the array, so it must lie from 0 to Count() - 1.
        /// </summary>
        public IdentityData Get(int index)
        {
            return _identities[index];
        }

        /// <summary>
        /// Each identity becomes one line ending in CRLF; for example, two identities give two
        /// lines with a trailing CRLF, and an empty or null array gives an empty string.
        /// </summary>
        public override string ToString()
        {
            string vraciam = string.Empty;
            if (_identities != null && _identities.Length > 0)
            {
                for (int i = 0; i < _identities.Length; i++)
                {
                    vraciam += string.Format("{0}\r\n", IdentityDataToString(_identities[i]));
                }
            }
            return vraciam;
        }

        public string IdentityDataToString(IdentityData identity)
        {
            return string.Format("Názov: {0}, Typ: {1}, URI: {2}", identity.generalDataField.formattedNameField, identity.generalDataField.identityTypeField, identity.generalDataField.uriField);
        }
    }
}
