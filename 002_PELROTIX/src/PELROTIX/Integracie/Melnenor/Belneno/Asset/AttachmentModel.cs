/*
 * Describes one attachment as a data contract: IDs, type codes, audit dates and users, name and
 * file details, image size, a default flag, and the content in Data as a string. Created and
 * Changed are stored as private strings and converted on each access through ModelBase helpers,
 * and both are written with DateTimeKind.Utc.
 */
using System;
using System.Runtime.Serialization;

using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;


namespace PELROTIX.Integracie.Melnenor.Belneno.Asset {
	using global::System;
	
	[DataContract]
	public class AttachmentModel : ModelBase {
		[DataMember(Name="created")]
		private string _created;
		[DataMember(Name="changed")]
		private string _changed;

		[DataMember(Name="attachmentID")]
		public string AttachmentId { get; set; }
		[DataMember(Name="parentAttachmentID")]
		public string ParentAttachmentId { get; set; }
		[DataMember(Name="externalID")]
		public string ExternalId { get; set; }
		[DataMember(Name="attachmentTypeID")]
		public Int64 AttachmentTypeId { get; set; }

		[DataMember(Name="contentTypeID")]
		public Int64 ContentTypeId { get; set; }


		public DateTime Created {
			get { return ModelBase.ParseDateTime(_created); }
			set { _created = ModelBase.FormatDateTime(value, "yyyy-MM-ddTHH:mm:ss.fffZ", DateTimeKind.Utc); }
		}
		
		/// <summary>
		/// Returns whatever TryParseDateTime assigned to result; its success flag is not checked.
		/// </summary>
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
		[DataMember(Name="contentType")]
		public string ContentType { get; set; }
		[DataMember(Name="name")]
		public string Name { get; set; }
		[DataMember(Name="description")]
		public string Description { get; set; }
		[DataMember(Name="fileName")]
		public string FileName { get; set; }
				
		/// <summary>
		/// Width, Height and Size are non-nullable, so they read 0 on a new instance until set.
		/// </summary>
		[DataMember(Name="width")]
		public int Width { get; set; }
		[DataMember(Name="height")]
		public int Height { get; set; }
		[DataMember(Name="size")]
		public Int64 Size { get; set; }
				
		[DataMember(Name="isDefault")]
		public bool IsDefault { get; set; }
				
		/// <summary>
		/// The whole content is held as one string member and serialized alongside the other
		/// fields.
		/// </summary>
		[DataMember(Name="data")]
		public string Data { get; set; }
	}

}
