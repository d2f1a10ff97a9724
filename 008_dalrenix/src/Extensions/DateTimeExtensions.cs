using System;

using dalrenix.ResponseHandling;

namespace dalrenix.Extensions
{
	/// <summary>
	/// Trieda slúži na konverziu typu DateTime a datatype-u Nullable&lt;DateTime&gt;
	/// </summary>
	public static class DateTimeExtensions
	{
		/// <summary>
		/// Metóda slúži pre ukladanie DateTime.MinValue do DB a vrátenie hodnoty DBNull.Value.
		/// </summary>
		/// <returns>DBNull.Value | DateTime</returns>
		public static object DateTimeMinValueToDBValue(this DateTime sender)
		{
			// MinValue is the marker for no date and is stored as DBNull.
			if (sender != DateTime.MinValue)
				return sender;
			else
				return DBNull.Value;
		}

		/// <summary>
		/// Testuje hodnotu Nullable&lt;DateTime&gt; a vráti pre DB DBValue.
		/// </summary>
		/// <param name="dateTime">Nullable DateTime.</param>
		/// <returns>DBNull.Value | DateTime</returns>
		public static object NullableDateTimeToDBValue(DateTime? dateTime)
		{
			if (dateTime != null)
				return dateTime.Value;
			else
				return DBNull.Value;
		}

		/// <summary>
		/// Konvertuje dátum na reťazec v tvare yyyyMMddHHmmss.
		/// </summary>
		/// <returns></returns>
		public static string ToTimeStampString(this DateTime sender)
		{
			// "HH" is the 24-hour clock, so 01:00 and 13:00 give different stamps.
			return sender.ToString("yyyyMMddHHmmss");
		}
	}
}
