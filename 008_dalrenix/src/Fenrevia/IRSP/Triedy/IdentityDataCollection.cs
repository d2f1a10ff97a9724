/*
 * Wraps an array of IRSP2 identity records for indexed reading through Count() and Get(index).
 * Count() treats a null array as empty, while Get indexes the array directly.
 */
using IRSP2ServiceReference = PELROTIX.ProgramModules.IRSP2ServiceReference;
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class IdentityDataCollection
    {
        private IRSP2ServiceReference.IdentityDataType[] _identities;

        public IdentityDataCollection()
        {
            _identities = new IRSP2ServiceReference.IdentityDataType[0];
        }

        public IdentityDataCollection(IRSP2ServiceReference.IdentityDataType[] identities)
        {
            // Keeps the caller's array itself, so later changes to that array show here; a null
            // argument makes Count() return 0 but makes Get throw.
            _identities = identities;
        }

        public IdentityDataCollection(IRSP2ServiceReference.IdentityDataType identity)
        {
            _identities = new IRSP2ServiceReference.IdentityDataType[] { identity };
        }

        public int Count()
        {
            if (_identities != null)
                return _identities.Length;
            else return 0;
        }

        public IRSP2ServiceReference.IdentityDataType Get(int index)
        {
            return _identities[index];
        }
    }
}
