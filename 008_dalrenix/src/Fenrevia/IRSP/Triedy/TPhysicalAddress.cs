/*
 * Copies one address from the service: country, municipality, street, building number, property
 * registration number and a nested delivery address. Init runs last in both constructors. It turns
 * every null or empty string into string.Empty and a missing delivery address into an empty
 * TDeliveryAddress, so none of these fields is null after construction.
 */
namespace dalrenix.Fenrevia.IRSP.Triedy
{
    public class TPhysicalAddress
    {
        public string country;
        public string municipality;
        public string streetName;
        public string buildingNumber;
        public string propertyRegistrationNumber;
        public TDeliveryAddress deliveryAddress;

        public TPhysicalAddress()
        {
            Init();
        }

        public TPhysicalAddress(IRSPServiceReference.PhysicalAddress physicalAddress)
        {
            if (physicalAddress != null)
            {
                country = physicalAddress.Country;
                municipality = physicalAddress.Municipality;
                streetName = physicalAddress.StreetName;
                buildingNumber = physicalAddress.BuildingNumber;
                propertyRegistrationNumber = physicalAddress.PropertyRegistrationNumber;
                // TDeliveryAddress accepts a null source, so a missing delivery address here still
                // yields an object whose postalCode is string.Empty.
                deliveryAddress = new TDeliveryAddress(physicalAddress.DeliveryAddress);
            }

            Init();
        }

        private void Init()
        {
            try
            {
                if (string.IsNullOrEmpty(country)) { country = string.Empty; }
                if (string.IsNullOrEmpty(municipality)) { municipality = string.Empty; }
                if (string.IsNullOrEmpty(streetName)) { streetName = string.Empty; }
                if (string.IsNullOrEmpty(buildingNumber)) { buildingNumber = string.Empty; }
                if (string.IsNullOrEmpty(propertyRegistrationNumber)) { propertyRegistrationNumber = string.Empty; }
                if (deliveryAddress == null) { deliveryAddress = new TDeliveryAddress(); }
            }
            catch { throw; }
        }
    }
}
