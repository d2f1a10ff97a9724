/*
 * Author reference as the board's JSON returns it: a nullable numeric id and a display name.
 */
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Creawise.CalviVik.OfficialBoard
{
    [DataContract]
    public class AuthorModel
    {
        [DataMember(Name = "id")]
        public int? Id { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }
    }
}
