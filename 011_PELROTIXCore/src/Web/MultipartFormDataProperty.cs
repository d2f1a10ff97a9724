using System.Collections.Generic;

namespace PELROTIX.Core.Web
{
	/// <summary>
	/// Hlavička časti contentu multipart/form-data.
	/// </summary>
	public class MultipartFormDataProperty
	{
		/// <summary>
		/// Dodatočné hodnoty hlavičky (napríklad name a filename pri Content-Disposition).
		/// </summary>
		public Dictionary<string, string> AdditionalValues { get; set; } = new Dictionary<string, string>();

		/// <summary>
		/// Názov kľúča.
		/// </summary>
		public string Key { get; set; }

		/// <summary>
		/// Hodnota.
		/// </summary>
		public string Value { get; set; }

	}
}
