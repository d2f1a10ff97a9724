using System;
using System.Linq;

namespace PELROTIX.Core.Web
{
	/// <summary>
	/// Parser pre content type multipart/form-data.
	/// </summary>
	public class MultipartFormDataParser
	{
		/// <summary>
		/// Statická metóda rozparsuje obsah typu multipart/form-data.
		/// </summary>
		/// <param name="multipartFormDataContent">
		///     Obsah na parsovanie.
		/// </param>
		/// <returns>
		///     Vráti objekt MultipartFormData.
		/// </returns>
		public static MultipartFormData Parse(string multipartFormDataContent)
		{
			// The returned object always has a non-null Parts list; every part between the first
			// boundary and the closing boundary becomes one entry.
			MultipartFormData multipartFormData = new MultipartFormData();

			string boundary = null;
			string endBoundary = null;

			using (System.IO.StringReader stringReader = new System.IO.StringReader(multipartFormDataContent))
			{
				string line = string.Empty;

				// With a "boundary=" header anywhere, the last such line wins; otherwise the first
				// line itself is taken as the boundary.
				if (multipartFormDataContent.ToLower().Contains("boundary="))
				{
					while (line != null)
					{
						line = stringReader.ReadLine();
						if (line != null && line.ToLower().Contains("boundary="))
						{
							// Everything after "boundary=" is kept as-is, so a quoted or
							// parameter-followed value stays in the boundary text.
							boundary = line.Substring(line.IndexOf("boundary=") + "boundary=".Length);
						}
					}
				}
				else
				{
					boundary = stringReader.ReadLine();
				}

				// Only a boundary starting with "--" is accepted; any other first line leaves
				// boundary null and Parse throws below.
				if (!string.IsNullOrWhiteSpace(boundary) && boundary.StartsWith("--"))
				{
					//Pridať dvojitú pomlčku na konci boundary.
					endBoundary = string.Format("{0}--", boundary);
				}
				else
				{
					boundary = null;
				}
			}

			if (string.IsNullOrWhiteSpace(boundary))
			{
				throw new System.Exception("Form doesn't contain boundary definition."); ;
			}

			// This check is needed before the Substring step, because IndexOf returns -1 when
			// nothing matches.
			if (!multipartFormDataContent.Contains(boundary))
			{
				throw new System.Exception("Form doesn't contain any parts with defined boundary.");
			}

			#region Odstrániť obsah od end boundary (posledný riadok obsahuje boundary s dvoma pomlčkami na konci).

			// Data after the closing boundary is dropped. If the closing boundary is missing,
			// IndexOf gives -1 and Substring throws, so TryParse returns false.
			multipartFormDataContent = multipartFormDataContent.Substring(0, multipartFormDataContent.IndexOf(endBoundary));

			#endregion

			#region Doplnenie CRLF za boundary.

			//Každá časť začína riadkom s boundary ukončeným CRLF.
			boundary = boundary + "\r\n";
			// endBoundary is not used after the trim above.
			endBoundary = endBoundary + "\r\n";

			#endregion

			#region Delenie celého stringu na obsahy jednotlivých častí.
			//Rozdelime po boundary.
			string[] boundarySplitted = multipartFormDataContent.Split(new string[] { boundary }, StringSplitOptions.RemoveEmptyEntries);

			// RemoveEmptyEntries drops the empty text before the first boundary, so no empty
			// leading part is parsed.
			for (int i = 0; i < boundarySplitted.Length; i++)
			{
				//Pridať novú časť.
				multipartFormData.Parts.Add(ParsePart(boundarySplitted[i]));
			}

			#endregion

			return multipartFormData;
		}

		/// <summary>
		/// Statická metóda sa pokúsi rozparsovať obsah typu multipart/form-data.
		/// </summary>
		/// <param name="multipartFormDataContent">
		///     Obsah na parsovanie.
		/// </param>
		/// <param name="multipartFormData">
		///     Rozparsovaný objekt MultipartFormData, pri chybe null.
		/// </param>
		/// <returns>
		///     True pokiaľ sa obsah podarilo rozparsovať, inak false.
		/// </returns>
		public static bool TryParse(string multipartFormDataContent, out MultipartFormData multipartFormData)
		{
			// Any exception from Parse, including a null argument, becomes a false result.
			try
			{
				multipartFormData = Parse(multipartFormDataContent);
				return true;
			}
			catch
			{
				multipartFormData = null;
				return false;
			}
		}

		/// <summary>
		/// Statická metóda rozparsuje obsah jednej časti contentu.
		/// </summary>
		/// <param name="multipartFormDataPartContent">
		///     Obsah časti na parsovanie.
		/// </param>
		/// <returns>
		///     Vráti objekt MultipartFormDataPart.
		/// </returns>
		public static MultipartFormDataPart ParsePart(string multipartFormDataPartContent)
		{
			MultipartFormDataPart multipartFormDataPart = new MultipartFormDataPart();

			using (System.IO.StringReader stringReader = new System.IO.StringReader(multipartFormDataPartContent))
			{
				// Headers are read until the first empty line. If no empty line follows, ReadLine
				// returns null and ParseProperty then throws, so a part needs that blank
				// separator.
				while (true)
				{
					string line = stringReader.ReadLine();

					if (line != null && line.Length == 0)
					{
						//Za prázdnym riadkom nasledujú dáta časti.
						multipartFormDataPart.Data = stringReader.ReadToEnd();
						// Data keeps the trailing CRLF that came before the next boundary.
						break;
					}
					else
					{
						multipartFormDataPart.Properties.Add(ParseProperty(line));
					}
				}
			}

			return multipartFormDataPart;
		}

		/// <summary>
		/// Statická metóda rozparsuje hlavičku (property) časti contentu.
		/// </summary>
		/// <param name="multipartFormDataPropertyContent">
		///     Obsah hlavičky na parsovanie.
		/// </param>
		/// <returns>
		///     Vráti objekt MultipartFormDataProperty.
		/// </returns>
		public static MultipartFormDataProperty ParseProperty(string multipartFormDataPropertyContent)
		{
			MultipartFormDataProperty multipartFormDataProperty = new MultipartFormDataProperty();

			int dotDotSpace = multipartFormDataPropertyContent.IndexOf(": ");
			// A colon at position 0 or no ": " at all makes the whole line the Key with a null
			// Value.
			if (dotDotSpace > 0)
			{
				multipartFormDataProperty.Key = multipartFormDataPropertyContent.Substring(0, dotDotSpace);
				if (multipartFormDataPropertyContent.Length > dotDotSpace + 2)
				{
					multipartFormDataProperty.Value = multipartFormDataPropertyContent.Substring(dotDotSpace + 2);

					// For example "form-data; name=\"a\"; filename=\"b.txt\"" gives Value
					// "form-data" and AdditionalValues name=a, filename=b.txt.
					if (multipartFormDataProperty.Value.Contains("; "))
					{
						//Rozparsovať hodnoty.
						string[] propertyValues = multipartFormDataProperty.Value.Split(new string[] { "; " }, StringSplitOptions.RemoveEmptyEntries);

						if (propertyValues.Length > 0)
						{
							//Hlavná hodnota hlavičky.
							multipartFormDataProperty.Value = propertyValues[0];

							for (int i = 1; i < propertyValues.Length; i++)
							{
								string[] propertyAvlue = ParsePropertyAdditionalValue(propertyValues[i]);

								if (propertyAvlue != null && propertyAvlue.Length > 1 && !string.IsNullOrWhiteSpace(propertyAvlue[0]))
								{
									// Dictionary.Add throws on a repeated parameter name, which
									// fails the whole parse.
									multipartFormDataProperty.AdditionalValues.Add(propertyAvlue[0], propertyAvlue[1]);
								}
							}
						}
					}
				}
			}
			else
			{
				multipartFormDataProperty.Key = multipartFormDataPropertyContent;
			}

			return multipartFormDataProperty;
		}

		/// <summary>
		/// Statická metóda rozparsuje dodatočnú hodnotu hlavičky v tvare názov=hodnota.
		/// </summary>
		/// <param name="propertyValue">
		///     Dodatočná hodnota hlavičky na parsovanie.
		/// </param>
		/// <returns>
		///     Vráti pole s názvom a hodnotou, alebo null ak hodnota neobsahuje '='.
		/// </returns>
		public static string[] ParsePropertyAdditionalValue(string propertyValue)
		{
			string[]  propertyValues = null;

			if (propertyValue.Contains('='))
			{
				//Rozdeliť na dve časti.
				propertyValues = propertyValue.Split(new char[] { '=' }, 2);
				// A value of exactly "\"" both starts and ends with a quote; the Length check
				// turns it and "\"\"" into an empty string.
				if (propertyValues[1].StartsWith("\"") && propertyValues[1].EndsWith("\""))
				{
					if (propertyValues[1].Length > 2)
					{
						//Odstrániť úvodzovky.
						propertyValues[1] = propertyValues[1].Substring(1, propertyValues[1].Length - 2);
					}
					else
					{
						propertyValues[1] = string.Empty;
					}
				}
			}

			return propertyValues;
		}
	}
}
