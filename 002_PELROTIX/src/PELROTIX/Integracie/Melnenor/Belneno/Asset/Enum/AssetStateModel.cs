/*
 * Holds one entry of the asset state list as a data contract: code, name, sort order, culture ID
 * and the state's Int64 ID, the same type AssetModel.AssetStateId uses.
 */
using System;
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

namespace PELROTIX.Integracie.Melnenor.Belneno.Asset.Enum {
	[DataContract]
	public class AssetStateModel {
		[DataMember(Name="code")]
		public string Code { get; set; }
		[DataMember(Name="name")]
		public string Name { get; set; }
		[DataMember(Name="order")]
		public int Order { get; set; }
		[DataMember(Name="cultureID")]
		public Int64 CultureId { get; set; }
		[DataMember(Name="assetStateID")]
		public Int64 AssetStateId { get; set; }
	}
}
