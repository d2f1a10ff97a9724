using System;
using dalrenix.ResponseHandling;

namespace dalrenix.Extensions
{
	/// <summary>
	/// dalrenix.Extensions.BoolExtensions - Trieda slúži na konverziu typu bool
	/// a datatype-u  Nullable&lt;bool&gt;.
	/// </summary>
	public static class BoolExtensions
	{
		/// <summary>
		/// Metóda slúži pre unifikovaný výstup logickej hodnoty.
		/// </summary>
		/// <returns>Vráti true (tj. "Áno") alebo false (tj. "Nie").</returns>
		public static string ToStringLocalized(this bool sender)
		{
			return sender ? "Áno" : "Nie";
		}

		/// <summary>
		/// Metóda slúži na konverziu logickej hodnoty do JALBERIO ODL formátu typu 1.
		/// </summary>
		/// <returns>Vráti true (tj. "T") alebo false (tj. "F").</returns>
		public static string ToStringJALBERIOLegacy1(this bool sender)
		{
			return sender ? "T" : "F";
		}

		/// <summary>
		/// Metóda slúži na konverziu logickej hodnoty do JALBERIO ODL formátu typu 3.
		/// </summary>
		/// <returns>Vráti true (tj. ".T.") alebo false (tj. ".F.").</returns>
		public static string ToStringJALBERIOLegacy3(this bool sender)
		{

			return sender ? ".T." : ".F.";
		}

		/// <summary>
		/// Konvertuje hodnotu zo syntaxe typu bool na int.
		/// </summary>
		/// <returns>Vráti 1 (tj. true) alebo 0 (tj. false).</returns>
		public static int ToInt(this bool sender)
		{
			return sender ? 1 : 0;
		}

		/// <summary>
		/// Testuje hodnotu Nullable&lt;bool&gt; (True, False, Null) a vráti  true/false. 
		/// </summary>
		/// <param name="boolValue">Parameter z databázy.</param>
		/// <returns>true | false</returns>
		public static bool NullableBoolToValue(bool? boolValue)
		{
			// Null counts as false.
			if (boolValue == true)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Testuje hodnotu Nullable&lt;bool&gt; (True, False, Null) a vráti  DBNull/bool. 
		/// </summary>
		/// <param name="boolValue">Parameter z databázy.</param>
		public static object NullableBoolToDBValue(bool? boolValue)
		{
			// Returns the boxed bool, or DBNull for null so a parameter writes SQL NULL.
			if (boolValue != null)
				return boolValue;
			else
				return DBNull.Value;
		}
	}
}
