/*
 * Holds one record of an asset's state as a data contract, with the asset's fields plus its own
 * history ID, a parent history ID and a list of change type numbers. Dates travel as private
 * string members. The public DateTime properties parse those strings on every read and format them
 * on every write through ModelBase helpers, so the date values are stored only as strings. Nested
 * attachment, item list value and item lists carry the related records.
 */
using System;
using System.Runtime.Serialization;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;


namespace PELROTIX.Integracie.Melnenor.Belneno.Asset {
	using global::System;
	
	[DataContract]
	public class AssetHistoryModel : ModelBase {
		/// <summary>
		/// These four private strings are what gets serialized under the date keys. The DateTime
		/// properties further down have no DataMember and only convert to and from them.
		/// </summary>
		[DataMember(Name="created")]
		private string _created;
		[DataMember(Name="inclusionDate")]
		private string _inclusionDate;
		[DataMember(Name="activationDate")]
		private string _activationDate;
		[DataMember(Name="discardDate")]
		private string _discardDate;		

		[DataMember(Name="assetHistoryID")]
		public string AssetHistoryId { get; set; }
		/// <summary>
		/// Unlike the three lists at the end, this one has no initializer, so an instance made with
		/// new holds null here until it is assigned.
		/// </summary>
		[DataMember(Name="changeTypeList")]
		public List<Int64> ChangeTypeList { get; set; }


		[DataMember(Name="assetID")]
		public string AssetId { get; set; }
		[DataMember(Name="parentAssetHistoryID")]
		public string ParentAssetHistoryId { get; set; }
		[DataMember(Name="externalID")]
		public string ExternalId { get; set; }


		/// <summary>
		/// Reads through ParseDateTime rather than TryParseDateTime, so it yields a plain DateTime
		/// and has no null case. Writes pass the pattern ending in a literal Z together with
		/// DateTimeKind.Utc.
		/// </summary>
		public DateTime Created {
			get { return ModelBase.ParseDateTime(_created); }
			set { _created = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		[DataMember(Name="createdByUserID")]
		public string CreatedByUserId { get; set; }
		[DataMember(Name="name")]
		public string Name { get; set; }
		[DataMember(Name="inventoryNumber")]
		public string InventoryNumber { get; set; }
		[DataMember(Name="inventoryNumberTemplateID")]
		public string InventoryNumberTemplateId { get; set; }
		[DataMember(Name="originalNumber")]
		public string OriginalNumber { get; set; }
		[DataMember(Name="serialNumber")]
		public string SerialNumber { get; set; }
		[DataMember(Name="partNumber")]
		public string PartNumber { get; set; }
		[DataMember(Name="rfidNumber")]
		public string RfidNumber { get; set; }

		
		[DataMember(Name="assetStateID")]
		public Int64 AssetStateId { get; set; }
		[DataMember(Name="assetTypeID")]
		public Int64 AssetTypeId { get; set; }

		[DataMember(Name="quantity")]
		public int? Quantity { get; set; }
		[DataMember(Name="acquisitionPrice")]
		public double? AcquisitionPrice { get; set; }
		[DataMember(Name="unitAcquisitionPrice")]
		public double? UnitAcquisitionPrice { get; set; }
		[DataMember(Name="moneyTypeID")]
		public Int64? MoneyTypeId { get; set; }


		/// <summary>
		/// The three nullable dates share one shape. The getter ignores the flag TryParseDateTime
		/// returns and gives back whatever it assigned to result. The setter passes
		/// DateTimeKind.Unspecified where Created passes Utc.
		/// </summary>
		public DateTime? InclusionDate {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_inclusionDate, out result);
				return result;
			}
			set { _inclusionDate = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Unspecified); }
		}
		public DateTime? ActivationDate {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_activationDate, out result);
				return result;
			}
			set { _activationDate = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Unspecified); }
		}
		public DateTime? DiscardDate {
			get {
				DateTime? result;
				ModelBase.TryParseDateTime(_discardDate, out result);
				return result;
			}
			set { _discardDate = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Unspecified); }
		}

		[DataMember(Name="supplierID")]
		public string SupplierId { get; set; }
		[DataMember(Name="supplierExternalID")]
		public string SupplierExternalId { get; set; }
		[DataMember(Name="locationID")]
		public string LocationId { get; set; }
		[DataMember(Name="locationExternalID")]
		public string LocationExternalId { get; set; }
		[DataMember(Name="responsiblePersonID")]
		public string ResponsiblePersonId { get; set; }
		[DataMember(Name="responsiblePersonExternalID")]
		public string ResponsiblePersonExternalId { get; set; }


		/// <summary>
		/// Initialized to an empty list, so code that adds to a freshly constructed model needs no
		/// null check; the setter can still replace it with null.
		/// </summary>
		[DataMember(Name="attachment")]
		public List<AssetHistoryAttachmentModel> Attachment { get; set; } = new List<AssetHistoryAttachmentModel>();
		[DataMember(Name="itemListValue")]
		public List<AssetHistoryItemListValueModel> ItemListValue { get; set; } = new List<AssetHistoryItemListValueModel>();
		[DataMember(Name="item")]
		public List<AssetHistoryItemModel> Item { get; set; } = new List<AssetHistoryItemModel>();

	}
	
}
