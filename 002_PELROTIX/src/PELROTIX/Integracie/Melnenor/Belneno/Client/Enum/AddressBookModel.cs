/*
 * Maps one address-book contact to the service's wire fields. The two dates travel as strings in
 * private members, and the ModelBase helpers convert them whenever the public properties are read
 * or written. Created must hold a date to be read, while Changed may be absent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Client.Enum
{
    /// <summary>
    /// A contact of the client's address book (suppliers).
    /// </summary>
    [DataContract]
    public class AddressBookModel : ModelBase
    {
        [DataMember(Name = "addressBookID")]
        public string AddressBookId { get; set; }

        [DataMember(Name = "externalID")]
        public string ExternalId { get; set; }

        [DataMember(Name = "clientID")]
        public string ClientId { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "description")]
        public string Description { get; set; }

        [DataMember(Name = "isValid")]
        public bool IsValid { get; set; }

        [DataMember(Name = "created")]
        private string _created;
        public DateTime Created
        {
            // Throws FormatException when the service sent no created value or one that cannot be
            // parsed; a value ending in Z is returned as local time.
            get => ModelBase.ParseDateTime(_created);
            set => _created = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc);
        }

        [DataMember(Name = "changed")]
        private string _changed;
        public DateTime? Changed
        {
            get
            {
                // A missing or unparsable value gives null, and the bool result is ignored.
                ModelBase.TryParseDateTime(_changed, out DateTime? dateTime);
                return dateTime;
            }
            set => _changed = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc);
        }

        [DataMember(Name = "createdByUserID")]
        public string CreatedByUserId { get; set; }

        [DataMember(Name = "changedByUserID")]
        public string ChangedByUserId { get; set; }
    }
}
