/*
 * Copies the full name from the service's corporate body. Both constructors call Init last, which
 * turns a null or empty name into string.Empty, so the field is set after construction.
 */
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class TCorporateBody
    {
        public string corporateBodyFullName;

        public TCorporateBody()
        {
            Init();
        }

        public TCorporateBody(IRSPServiceReference.CorporateBody corporateBody)
        {
            if (corporateBody != null)
            {
                corporateBodyFullName = corporateBody.CorporateBodyFullName;
            }
            
            Init();
        }

        private void Init()
        {
            try
            {
                if (string.IsNullOrEmpty(corporateBodyFullName)) { corporateBodyFullName = string.Empty; }
            }
            catch { throw; }
        }
    }
}
