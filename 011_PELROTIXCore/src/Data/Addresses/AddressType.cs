/*
 * Kinds of address: by street, by registration number or by land parcel.
 */
namespace PELROTIX.Core.Data.Addresses
{
    public enum AddressType
    {
        Street,
        RegistrationNumber,
        LandParcel
    }
}
