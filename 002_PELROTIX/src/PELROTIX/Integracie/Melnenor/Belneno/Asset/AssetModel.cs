/*
 * Describes one asset as a data contract: identifiers, numbers, state and type codes, price and
 * quantity, dates, and the related supplier, location and responsible person, plus nested
 * attachments, item list values and items. Each date is serialized as a private string. The public
 * DateTime properties convert on every access through ModelBase's parse and format helpers, so the
 * strings stay the single stored form. AssetHistoryModel repeats most of these members, and
 * InventoryAssetModel embeds this type twice.
 */
using System;
using System.Runtime.Serialization;

using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;


namespace PELROTIX.Integracie.Melnenor.Belneno.Asset {
	using global::System;
	
	[DataContract]
	public class AssetModel : ModelBase {
		/// <summary>
		/// Serialized date strings behind the DateTime properties below. Renaming a DataMember key
		/// here changes the serialized key name while the property names stay the same.
		/// </summary>
		[DataMember(Name="created")]
		private string _created;
		[DataMember(Name="changed")]
		private string _changed;
		[DataMember(Name="inclusionDate")]
		private string _inclusionDate;
		[DataMember(Name="activationDate")]
		private string _activationDate;
		[DataMember(Name="discardDate")]
		private string _discardDate;		

		[DataMember(Name="assetID")]
		public string AssetId { get; set; }
		[DataMember(Name="parentAssetID")]
		public string ParentAssetId { get; set; }
		[DataMember(Name="externalID")]
		public string ExternalId { get; set; }


		/// <summary>
		/// Created reads with ParseDateTime and has no null result. Changed reads with
		/// TryParseDateTime, discards its flag and returns whatever it assigned to result. Both
		/// setters format with DateTimeKind.Utc.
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
		
		[DataMember(Name="createdByUserID")]
		public string CreatedByUserId { get; set; }
		[DataMember(Name="changedByUserID")]
		public string ChangedByUserId { get; set; }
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

		
		/// <summary>
		/// These are non-nullable, so a model built with new and never set reports 0 for them. The
		/// nullable quantity, prices and money type below can report null instead.
		/// </summary>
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
		/// The inclusion, activation and discard dates pass DateTimeKind.Unspecified to
		/// FormatDateTime, where Created and Changed pass Utc.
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
		/// All three lists start empty on construction, so items can be added without a null check;
		/// the setters still accept null.
		/// </summary>
		[DataMember(Name="attachment")]
		public List<AssetAttachmentModel> Attachment { get; set; } = new List<AssetAttachmentModel>();
		[DataMember(Name="itemListValue")]
		public List<AssetItemListValueModel> ItemListValue { get; set; } = new List<AssetItemListValueModel>();
		[DataMember(Name="item")]
		public List<AssetItemModel> Item { get; set; } = new List<AssetItemModel>();

	}
	
}
