using System.Runtime.Serialization;

namespace dalrenix.Slovensko.Gov.Triedy
{
    /// <summary>
    /// Answer of the register's /search call: the entities found, each with its basic data.
    /// </summary>
    [DataContract]
    public class SearchResponse
    {
        [DataMember(Name = "results")]
        public EntityResponse[] Results { get; set; }

        [DataMember(Name = "license")]
        public string License { get; set; }
    }
}
