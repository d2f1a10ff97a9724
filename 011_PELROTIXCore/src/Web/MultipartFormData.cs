using System;
using System.Collections.Generic;

namespace PELROTIX.Core.Web
{
	/// <summary>
	/// Kolekcia častí contentu typu multipart/form-data.
	/// </summary>
	public class MultipartFormData
	{
		/// <summary>
		/// Hlavička content-disposition.
		/// </summary>
		public const string PropertyNameContentDisposition = "Content-Disposition";

		/// <summary>
		/// Hlavička content-type.
		/// </summary>
		public const string PropertyNameContentType = "Content-Type";

		/// <summary>
		/// Hodnota parametra hlavičky content-disposition - name.
		/// </summary>
		public const string PropertyValueNameFieldName = "name";

		/// <summary>
		/// Hodnota parametra hlavičky content-disposition - filename.
		/// </summary>
		public const string PropertyValueNameFileName = "filename";

		/// <summary>
		/// List častí contentu.
		/// </summary>
		public List<MultipartFormDataPart> Parts { get; set; } = new List<MultipartFormDataPart>();

	}
}
