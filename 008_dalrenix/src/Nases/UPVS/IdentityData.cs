/*
 * Groups a GeneralData and a UPVSAttributes instance, both created in the constructor so neither
 * field is null on a new object.
 */
namespace dalrenix.Nases.UPVS
{
    public class IdentityData
    {
        public IdentityData()
        {
            GeneralData = new GeneralData();
            UPVSAttributes = new UPVSAttributes();
        }

        public GeneralData GeneralData;
        public UPVSAttributes UPVSAttributes;
    }
}
