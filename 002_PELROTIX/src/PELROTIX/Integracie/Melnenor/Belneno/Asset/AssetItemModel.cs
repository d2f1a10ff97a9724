/*
 * Carries one item value of an asset as a data contract: an item ID, an external ID and the value
 * kept as a string.
 */
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;


namespace PELROTIX.Integracie.Melnenor.Belneno.Asset {
	using global::System;
	
	[DataContract]
	public class AssetItemModel {
		[DataMember(Name="itemID")]
		public string ItemId { get; set; }
		[DataMember(Name="externalID")]
		public string ExternalId { get; set; }
		[DataMember(Name="value")]
		public string Value { get; set; }

	}

}
