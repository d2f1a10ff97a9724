/*
 * Records one asset within an inventory as a data contract. It holds IDs linking inventory and
 * asset, four audit dates with their users, state and method codes, and two nested AssetModel
 * snapshots. Every date is serialized as a private string and converted on each access through
 * ModelBase helpers, and all of them are written with DateTimeKind.Utc.
 */
using System;
using System.Runtime.Serialization;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;


namespace PELROTIX.Integracie.Melnenor.Belneno.Asset {
	using global::System;
	
	[DataContract]
	public class InventoryAssetModel : ModelBase {
		/// <summary>
		/// These strings are the serialized form; the DateTime properties below have no DataMember
		/// of their own.
		/// </summary>
		[DataMember(Name="created")]
		private string _created;
		[DataMember(Name="changed")]
		private string _changed;
		[DataMember(Name="inventoried")]
		private string _inventoried;
		[DataMember(Name="done")]
		private string _done;

		[DataMember(Name="inventoryAssetID")]
		public string InventoryAssetId { get; set; }
		[DataMember(Name="assetID")]
		public string AssetId { get; set; }
		[DataMember(Name="inventoryID")]
		public string InventoryId { get; set; }

		public DateTime Created {
			get { return ModelBase.ParseDateTime(_created); }
			set { _created = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		/// <summary>
		/// Changed, Inventoried and Done read through TryParseDateTime without checking its flag,
		/// returning whatever it assigned to result. Created uses ParseDateTime and never yields
		/// null.
		/// </summary>
		public DateTime? Changed {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_changed, out result);
				return result;
			}
			set { _changed = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		public DateTime? Inventoried {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_inventoried, out result);
				return result;
			}
			set { _inventoried = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		public DateTime? Done {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_done, out result);
				return result;
			}
			set { _done = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		[DataMember(Name="createdByUserID")]
		public string CreatedByUserId { get; set; }
		[DataMember(Name="changedByUserID")]
		public string ChangedByUserId { get; set; }
		[DataMember(Name="inventoriedByUserID")]
		public string InventoriedByUserId { get; set; }
		[DataMember(Name="doneByUserID")]
		public string DoneByUserId { get; set; }

		[DataMember(Name="inventoryAssetStateID")]
		public Int64 InventoryAssetStateId { get; set; }
		[DataMember(Name="inventoryAssetStateTypeID")]
		public Int64? InventoryAssetStateTypeId { get; set; }
		[DataMember(Name="inventoryMethodID")]
		public Int64? InventoryMethodId { get; set; }
		[DataMember(Name="inventoryAccessMethodID")]
		public Int64? InventoryAccessMethodId { get; set; }
		[DataMember(Name="accessInterfaceID")]
		public Int64? AccessInterfaceId { get; set; }


		[DataMember(Name="assetChangeID")]
		public string AssetChangeId { get; set; }
		/// <summary>
		/// Both hold full AssetModel instances, each with its own string dates and lists. They are
		/// null on a new object until set.
		/// </summary>
		[DataMember(Name="inventoryAsset")]
		public AssetModel InventoryAsset { get; set; }
		[DataMember(Name="originalAsset")]
		public AssetModel OriginalAsset { get; set; }


		/// <summary>
		/// Starts as an empty list on construction, so additions need no null check.
		/// </summary>
		[DataMember(Name="attachment")]
		public List<AssetAttachmentModel> Attachment { get; set; } = new List<AssetAttachmentModel>();

	}
	
}
