/*
 * Wraps the service's physical person around its name. A supplied person passes its PersonName to
 * TPersonName, and Init supplies an empty TPersonName when the person is null, so personName is
 * set after construction.
 */
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class TPhysicalPerson
    {
        public TPersonName personName;

        public TPhysicalPerson()
        {
            Init();
        }

        public TPhysicalPerson(IRSPServiceReference.PhysicalPerson physicalPerson)
        {
            if (physicalPerson != null)
            {
                personName = new TPersonName(physicalPerson.PersonName);
            }

            Init();
        }

        private void Init()
        {
            try
            {
                if (personName == null) { personName = new TPersonName(); }
            }
            catch { throw; }
        }
    }
}
