/*
 * Links an asset to one value of an item list as a plain data contract. It carries internal and
 * external IDs for both the value and its list, and has no logic.
 */
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;


namespace PELROTIX.Integracie.Melnenor.Belneno.Asset {
	using global::System;
	
	[DataContract]
	public class AssetItemListValueModel {
		[DataMember(Name="itemListValueID")]
		public string ItemListValueId { get; set; }
		[DataMember(Name="itemListID")]
		public string ItemListId { get; set; }
		[DataMember(Name="itemListValueExternalID")]
		public string ItemListValueExternalId { get; set; }
		[DataMember(Name="itemListExternalID")]
		public string ItemListExternalId { get; set; }

	}
	
}
