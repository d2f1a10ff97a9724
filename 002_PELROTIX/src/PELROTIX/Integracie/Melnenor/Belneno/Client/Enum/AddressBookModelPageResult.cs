using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Client.Enum
{
    /// <summary>
    /// A page of the address book.
    /// </summary>
    [DataContract]
    public class AddressBookModelPageResult : PageResultBase<AddressBookModel>
    {
    }
}
