using System.Collections.Generic;

namespace PELROTIX.Core.Web
{
	/// <summary>
	/// Obsah jednej časti contentu multipart/form-data.
	/// </summary>
	public class MultipartFormDataPart
	{
		/// <summary>
		/// Hlavičky časti.
		/// </summary>
		public List<MultipartFormDataProperty> Properties { get; set; } = new List<MultipartFormDataProperty>();

		/// <summary>
		/// Obsah časti.
		/// </summary>
		public string Data { get; set; }
	}
}
