/*
 * Builds a local identity tree from the service's IdentityData: the corporate body, physical
 * person, addresses, general data and UPVS attributes each become their T wrapper, and each
 * wrapper handles its own null input. Init runs last and fills any part still null, so after
 * either constructor every field is set and PhysicalAddresses_Count and PhysicalAddresses need no
 * null checks.
 */
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class TIdentityData
    {
        public TCorporateBody corporateBody;
        public TPhysicalPerson physicalPerson;
        public TPhysicalAddress[] physicalAddresses;
        public TGeneralData generalData;
        public TUPVSAttributes upvsAttributes;

        public TIdentityData()
        {
            Init();
        }

        public TIdentityData(IRSPServiceReference.IdentityData identityData)
        {
            if (identityData != null)
            {
                corporateBody = new TCorporateBody(identityData.CorporateBody);
                physicalPerson = new TPhysicalPerson(identityData.PhysicalPerson);

                // A null address array from the service skips this loop, and Init later supplies
                // an empty array. A null element inside the array becomes an address with empty
                // strings, because TPhysicalAddress accepts null.
                if (identityData.PhysicalAddresses != null)
                {
                    physicalAddresses = new TPhysicalAddress[identityData.PhysicalAddresses.Length];
                    for (int i=0; i<identityData.PhysicalAddresses.Length; i++)
                    {
                        physicalAddresses[i] = new TPhysicalAddress(identityData.PhysicalAddresses[i]);
                    }
                }
                generalData = new TGeneralData(identityData.GeneralData);
                upvsAttributes = new TUPVSAttributes(identityData.UpvsAttributes);
            }

            Init();
        }

        private void Init()
        {
            try
            {
                if (corporateBody == null) { corporateBody = new TCorporateBody(); }
                if (physicalPerson == null) { physicalPerson = new TPhysicalPerson(); }
                if (physicalAddresses == null) { physicalAddresses = new TPhysicalAddress[0]; }
                if (generalData == null) { generalData = new TGeneralData(); }
                if (upvsAttributes == null) { upvsAttributes = new TUPVSAttributes(); }
            }
            catch { throw; }
        }

        public int PhysicalAddresses_Count()
        {
            try
            {
                return physicalAddresses.Length;
            }
            catch { throw; }
        }

        /// <summary>
        /// The index must lie in 0..PhysicalAddresses_Count()-1; any other value makes the array
        /// access throw IndexOutOfRangeException.
        /// </summary>
        public TPhysicalAddress PhysicalAddresses(int index)
        {
            try
            {
                return physicalAddresses[index];
            }
            catch { throw; }
        }
    }
}
