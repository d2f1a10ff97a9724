/*
 * Defines two data-contract models, a list and the values in it, each member mapped to a
 * camel-case wire name through DataMember. ItemListModel holds its values in ValueList, and each
 * ItemListValueModel points back to its list through ItemListId and ItemListExternalId. Both
 * classes keep their audit timestamps as private strings, which are the members that get
 * serialized. Typed DateTime properties convert those strings through ModelBase helpers on every
 * get and set.
 */
using PELROTIX.Core;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset.Enum
{
    [DataContract()]
    public class ItemListModel : ModelBase
    {
        [DataMember(Name = "itemListID")]
        public string ItemListId { get; set; }

        [DataMember(Name = "externalID")]
        public string ExternalId { get; set; }

        [DataMember(Name = "clientID")]
        public string ClientId { get; set; }

        #region /* Audit */

        /// <summary>
        /// The raw string is the serialized member, not the Created property, which has no
        /// DataMember, so only this text goes over the wire.
        /// </summary>
        [DataMember(Name = "created")]
        private string _created;
        public DateTime Created
        {
            // Parsed again on every read with nothing cached, so a string filled in by
            // deserialization is seen at once.
            get => ModelBase.ParseDateTime(_created);
            // Written back as text using a pattern that asks for three fractional-second digits
            // with a literal T and Z, and with UTC as the kind.
            set => _created = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc);
        }

        [DataMember(Name = "changed")]
        private string _changed;
        public DateTime? Changed
        {
            get
            {
                // The success flag is thrown away, and whatever TryParseDateTime leaves in the out
                // variable is returned.
                ModelBase.TryParseDateTime(_changed, out DateTime? dateTime);
                return dateTime;
            }
            // Takes the nullable value and passes it unchanged to FormatDateTime.
            set => _changed = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc);
        }

        [DataMember(Name = "createdByUserID")]
        public string CreatedByUserId { get; set; }

        [DataMember(Name = "changedByUserID")]
        public string ChangedByUserId { get; set; }

        #endregion /* Audit */

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "description")]
        public string Description { get; set; }

        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }

        [DataMember(Name = "mandatory")]
        public bool Mandatory { get; set; }

        [DataMember(Name = "autoSort")]
        public bool AutoSort { get; set; }

        [DataMember(Name = "order")]
        public int Order { get; set; }

        [DataMember(Name = "isValid")]
        public bool IsValid { get; set; }

        /// <summary>
        /// Starts as an empty list, so values can be added to a newly built model without a null
        /// check.
        /// </summary>
        [DataMember(Name = "valueList")]
        public List<ItemListValueModel> ValueList { get; set; } = new List<ItemListValueModel>();
    }

    [DataContract()]
    public class ItemListValueModel : ModelBase
    {
        [DataMember(Name = "itemListValueID")]
        public string ItemListValueId { get; set; }

        [DataMember(Name = "externalID")]
        public string ExternalId { get; set; }

        /// <summary>
        /// Links the value to its parent list's internal id. ItemListExternalId below holds the
        /// parent's external id.
        /// </summary>
        [DataMember(Name = "itemListID")]
        public string ItemListId { get; set; }

        [DataMember(Name = "itemListExternalID")]
        public string ItemListExternalId { get; set; }

        #region /* Audit */

        /// <summary>
        /// Uses the same string-backed audit scheme as ItemListModel. The private text is what gets
        /// serialized, and the typed properties convert it on each access.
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
                // As in ItemListModel, the parse result flag is ignored and only the out value
                // counts.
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

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "description")]
        public string Description { get; set; }

        [DataMember(Name = "enabled")]
        public bool Enabled { get; set; }

        [DataMember(Name = "order")]
        public int Order { get; set; }

        [DataMember(Name = "isValid")]
        public bool IsValid { get; set; }
    }
}
