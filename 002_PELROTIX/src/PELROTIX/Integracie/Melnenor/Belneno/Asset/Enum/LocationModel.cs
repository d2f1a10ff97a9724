/*
 * Describes a location as a data contract, with its own id, a parent location id, a category, a
 * number template and a number. Audit timestamps are stored as private serialized strings, and
 * DateTime properties parse and format them through ModelBase on every get and set.
 */
using PELROTIX.Core;
using System;
using System.Runtime.Serialization;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset.Enum
{
    [DataContract()]
    public class LocationModel : ModelBase
    {
        [DataMember(Name = "locationID")]
        public string LocationId { get; set; }

        /// <summary>
        /// Holds another location's LocationId, so locations can be nested. This class does no
        /// checking of the link.
        /// </summary>
        [DataMember(Name = "parentLocationID")]
        public string ParentLocationId { get; set; }

        [DataMember(Name = "externalID")]
        public string ExternalId { get; set; }

        [DataMember(Name = "clientID")]
        public string ClientId { get; set; }

        #region /* Audit */

        /// <summary>
        /// The serialized form of Created. The typed property parses this text on each read rather
        /// than caching it.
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
                // The parse success flag is ignored, so whatever ends up in the out variable is
                // returned.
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

        [DataMember(Name = "locationCategoryID")]
        public string LocationCategoryId { get; set; }

        [DataMember(Name = "name")]
        public string Name { get; set; }

        [DataMember(Name = "description")]
        public string Description { get; set; }

        [DataMember(Name = "numberTemplateID")]
        public string NumberTemplateId { get; set; }

        [DataMember(Name = "number")]
        public string Number { get; set; }

        [DataMember(Name = "isValid")]
        public bool IsValid { get; set; }
    }
}
