/*
 * Stores the service's e-desk status as an int by casting its value. When null is passed the
 * constructor stores 5 instead, and the parameterless constructor leaves the field at 0.
 */
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class TUPVSAttributes
    {
        public int edeskStatus;

        public TUPVSAttributes()
        {
            Init();
        }

        public TUPVSAttributes(IRSPServiceReference.UpvsAttributes upvsAttributes)
        {
            if (upvsAttributes != null)
            {
                edeskStatus = (int)upvsAttributes.EDeskStatus;
            }
            else
            {
                edeskStatus = 5;
            }
            Init();
        }

        private void Init()
        {
        }
    }
}
