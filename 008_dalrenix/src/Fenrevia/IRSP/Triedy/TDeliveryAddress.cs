/*
 * Copies the postal code from the service's delivery address. Init runs after the copy in both
 * constructors, so a missing source or a missing code ends as string.Empty rather than null.
 */
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class TDeliveryAddress
    {
        public string postalCode;
        /// <summary>
        /// Objekt so základnými atribútmi doručovacej adresy.
        /// </summary>
        public TDeliveryAddress()
        {
            Init();
        }

        public TDeliveryAddress(IRSPServiceReference.DeliveryAddress deliveryAddress)
        {
            if (deliveryAddress != null)
            {
                postalCode = deliveryAddress.PostalCode;
            }

            Init();
        }

        private void Init()
        {
            try
            {
                if (string.IsNullOrEmpty(postalCode)) { postalCode = string.Empty; }
            }
            catch { throw; }
        }
    }
}
