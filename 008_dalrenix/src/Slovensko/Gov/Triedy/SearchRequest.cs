using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    /// <summary>
    /// Search criteria of the register's /search call; each filled member becomes one query pair
    /// under its DataMember name (see DataContractQueryStringSerializer), empty ones are left out.
    /// </summary>
    [DataContract]
    public class SearchRequest
    {
        [DataMember(Name = "identifier")]
        public string Identifier { get; set; }

        [DataMember(Name = "fullName")]
        public string FullName { get; set; }

        [DataMember(Name = "addressMunicipality")]
        public string AddressMunicipality { get; set; }

        [DataMember(Name = "onlyActive")]
        public bool? OnlyActive { get; set; }
    }
}
