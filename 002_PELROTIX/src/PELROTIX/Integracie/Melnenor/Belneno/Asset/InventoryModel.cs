/*
 * Describes one inventory as a data contract. It holds an ID, six dates, the users tied to create,
 * change, done and lock actions, state codes, number and naming fields, lock and validity flags,
 * the location ID list and an asset count. Dates are kept only as private strings and converted
 * through ModelBase helpers on every property access, and all of them are formatted with
 * DateTimeKind.Utc.
 */
using System;
using System.Runtime.Serialization;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;


namespace PELROTIX.Integracie.Melnenor.Belneno.Asset {
	using global::System;
	
	[DataContract]
	public class InventoryModel : ModelBase {
		/// <summary>
		/// Serialized date strings. Each backs one DateTime property below, which carries no
		/// DataMember itself.
		/// </summary>
		[DataMember(Name="created")]
		private string _created;
		[DataMember(Name="changed")]
		private string _changed;
		[DataMember(Name="activeFrom")]
		private string _activeFrom;
		[DataMember(Name="activeTo")]
		private string _activeTo;
		[DataMember(Name="done")]
		private string _done;
		[DataMember(Name="lockedFrom")]
		private string _lockedFrom;

		[DataMember(Name="inventoryID")]
		public string InventoryId { get; set; }

		/// <summary>
		/// Created is the only date here read through ParseDateTime and typed non-nullable. The
		/// other five use TryParseDateTime, ignore its flag and return whatever it assigned to
		/// result.
		/// </summary>
		public DateTime Created {
			get { return ModelBase.ParseDateTime(_created); }
			set { _created = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		public DateTime? Changed {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_changed, out result);
				return result;
			}
			set { _changed = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		public DateTime? ActiveFrom {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_activeFrom, out result);
				return result;
			}
			set { _activeFrom = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		public DateTime? ActiveTo {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_activeTo, out result);
				return result;
			}
			set { _activeTo = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		public DateTime? Done {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_done, out result);
				return result;
			}
			set { _done = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		public DateTime? LockedFrom {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_lockedFrom, out result);
				return result;
			}
			set { _lockedFrom = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		[DataMember(Name="createdByUserID")]
		public string CreatedByUserId { get; set; }
		[DataMember(Name="changedByUserID")]
		public string ChangedByUserId { get; set; }
		[DataMember(Name="doneByUserID")]
		public string DoneByUserId { get; set; }
		[DataMember(Name="lockedByUserID")]
		public string LockedByUserId { get; set; }

		/// <summary>
		/// InventoryStateId is non-nullable and reads 0 on a new instance, while
		/// InventoryProcessStateId can be null.
		/// </summary>
		[DataMember(Name="inventoryStateID")]
		public Int64 InventoryStateId { get; set; }
		[DataMember(Name="inventoryProcessStateID")]
		public Int64? InventoryProcessStateId { get; set; }



		[DataMember(Name="number")]
		public string Number { get; set; }
		[DataMember(Name="numberTemplateID")]
		public string NumberTemplateId { get; set; }
		[DataMember(Name="name")]
		public string Name { get; set; }
		[DataMember(Name="description")]
		public string Description { get; set; }
		[DataMember(Name="inventoryCommittee")]
		public string InventoryCommittee { get; set; }

		/// <summary>
		/// IsLocked and IsValid are plain bools, so they read false until set. IsLocked is stored
		/// apart from LockedFrom, and nothing here keeps the two in step.
		/// </summary>
		[DataMember(Name="isLocked")]
		public bool IsLocked { get; set; }
		/// <summary>
		/// Starts empty on construction, so IDs can be added without a null check.
		/// </summary>
		[DataMember(Name="locationIDList")]
		public List<string> LocationIDList { get; set; } = new List<string>();
		[DataMember(Name="assetCount")]
		public int AssetCount { get; set; }
		[DataMember(Name="isValid")]
		public bool IsValid { get; set; }

	}
}
