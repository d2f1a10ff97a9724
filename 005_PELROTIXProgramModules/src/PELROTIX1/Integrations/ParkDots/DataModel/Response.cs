using System.Runtime.Serialization;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.ParkDots.DataModel {
    /// <summary>
    /// The default DataContract names apply, so the wire member names are exactly "OK" and
    /// "Message". Both members are always emitted, including false and null.
    /// </summary>
    [DataContract]
        public class Response  {
        /// <summary>
        /// Gets or Sets OK
        /// </summary>
        [DataMember]
        public bool OK { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember]
        public string Message { get; set; }
    }
}
