/*
 * Describes a single item definition as a data contract: ids, its value type, a name, an optional
 * length limit and flags. Its created and changed timestamps are kept as private serialized
 * strings, and typed properties convert them through ModelBase on each access.
 */
using PELROTIX.Core;
using System;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset.Enum
{
    [DataContract()]
    public class ItemModel : ModelBase
    {
        [DataMember(Name = "itemID")]
        public string ItemId { get; set; }

        [DataMember(Name = "externalID")]
        public string ExternalId { get; set; }

        [DataMember(Name = "clientID")]
        public string ClientId { get; set; }

        #region /* Audit */

        /// <summary>
        /// This string, not Created, is the member that carries the timestamp when serialized.
        /// </summary>
        [DataMember(Name = "created")]
        private string _created;
        public DateTime Created
        {
            get => ModelBase.ParseDateTime(_created);
            set => _created = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc);
        }

        [DataMember(Name = "changed")]
        private string _changed;
        public DateTime? Changed
        {
            get
            {
                // The boolean that TryParseDateTime returns is discarded, so Changed returns the
                // out value whatever the outcome.
                ModelBase.TryParseDateTime(_changed, out DateTime? dateTime);
                return dateTime;
            }
            set => _changed = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc);
        }

        [DataMember(Name = "createdByUserID")]
        public string CreatedByUserId { get; set; }

        [DataMember(Name = "changedByUserID")]
        public string ChangedByUserId { get; set; }

        #endregion /* Audit */

        /// <summary>
        /// This is a long, while the other ids in the class are strings.
        /// </summary>
        [DataMember(Name = "itemValueTypeID")]
        public long ItemValueTypeId { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "description")]
        public string Description { get; set; }

        /// <summary>
        /// Nullable, so a missing or null maxLength stays different from a limit of zero.
        /// </summary>
        [DataMember(Name = "maxLength")]
        public int? MaxLength { get; set; }

        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }

        [DataMember(Name = "mandatory")]
        public bool Mandatory { get; set; }

        [DataMember(Name = "order")]
        public int Order { get; set; }

        [DataMember(Name = "isValid")]
        public bool IsValid { get; set; }
    }
}
