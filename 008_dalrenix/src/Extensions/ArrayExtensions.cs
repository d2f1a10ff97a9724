using System;

using dalrenix.ResponseHandling;

namespace dalrenix.Extensions
{
	/// <summary>
	/// Trieda slúži na rozdelenie cesty elementu XML.
	/// </summary>
	public static class ArrayExtensions
	{
		/// <summary>
		/// Vlastnosť slúži na určenie oddeľovača XML cesty.
		/// </summary>
		static char[] XmlValuePathSeparator = new char[] { ':' };

		/// <summary>
		/// Metóda slúži na rozdelenie cesty pre element XML.
		/// </summary>
		/// <param name="xmlValuePath">Parameter špecifikuje cestu elementu XML.</param>
		/// <exception cref="Exception">Výnimka, ktorá nastane ak je cesta prázdna alebo
		/// ju nie je možné rozdeliť.</exception>
		public static SplitPath SplitXmlValuePath(this string xmlValuePath)
		{
			try
			{
				// A null path throws NullReferenceException here rather than this message.
				if (xmlValuePath.Length == 0)
				{
					throw new Exception("string[] ArrayExtensions.SplitXmlValuePath" +
						"(string xmlElementName, string xmlValuePath) - Nenaplnená cesta elementu XML.");
				}
				var splitString = xmlValuePath.Split(XmlValuePathSeparator);
				// Split always returns at least one element, so this branch does not run.
				if (splitString.Length == 0)
				{
					throw new Exception("string[] ArrayExtensions.SplitXmlValuePath" +
						"(string xmlElementName, string xmlValuePath) - Cestu elementu XML nie je možné rozdeliť.");
				}

				string currentXmlElementName = splitString[0];
				string nextXmlElementName = "";
				if (splitString.Length > 1)
				{
					nextXmlElementName = splitString[1];
				}

				// Example: "A:B:C" gives Current "A", Next "B", remaining path "B:C". Only the
				// leading "A:" is removed from the path.
				return new SplitPath
				{
					CurrentXmlElementName = currentXmlElementName,
					NextXmlElementName = nextXmlElementName,
					XmlValuePath = splitString.Length > 1 ?
						xmlValuePath.Substring(currentXmlElementName.Length + 1) : xmlValuePath,
				};
			}
			catch
			{
				throw;
			}
		}
	}

	/// <summary>
	/// Trieda slúži na uloženie rozloženej cesty.
	/// </summary>
	public class SplitPath
	{
		/// <summary>
		/// Vlastnosť slúži na uchovanie názvu 
		/// aktuálneho elementu XML po rozložení.
		/// </summary>
		public string CurrentXmlElementName;
		/// <summary>
		/// Vlastnosť slúži na uchovanie názvu 
		/// nasledujúceho elementu XML po rozložení.
		/// </summary>
		public string NextXmlElementName;
		/// <summary>
		/// Vlastnosť slúži na uchovanie zvyšnej cesty elementu XML.
		/// </summary>
		public string XmlValuePath;
	}
}
