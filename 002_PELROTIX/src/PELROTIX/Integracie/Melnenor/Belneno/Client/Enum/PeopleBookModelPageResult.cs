using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Client.Enum
{
    /// <summary>
    /// A page of the people book.
    /// </summary>
    [DataContract]
    public class PeopleBookModelPageResult : PageResultBase<PeopleBookModel>
    {
    }
}
