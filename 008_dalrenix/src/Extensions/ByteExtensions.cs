using System;

using dalrenix.ResponseHandling;

namespace dalrenix.Extensions
{
	/// <summary>
	/// Trieda dalrenix.Extensions.ByteExtensions slúži na konverziu null, byte[], byte na DBValue alebo string.
	/// Obsahuje generické metódy na konverziu zadaných hodnôt a na funkcionalitu, ktorá slúži na zjednotenie,
	/// alebo porovnanie byte[].
	/// </summary>
	public static class ByteExtensions
	{
		/// <summary>
		/// Testuje hodnotu Nullable&lt;byte&gt; a vráti pre DB DBValue.
		/// </summary>
		/// <param name="value">Hodnota z databázy.</param>
		/// <returns>DBNull.Value | byte.</returns>
		public static object NullableByteToDBValue(byte? value)
		{
			if (value != null)
				return value;
			else
				return DBNull.Value;
		}

		/// <summary>
		/// Vráti pole bajtov ako reťazec v tvare "new byte[] { ... }".
		/// </summary>
		/// <param name="sender"></param>
		/// <returns></returns>
		public static string ToByteArrayString(this byte[] sender)
		{
			// Example: {1, 255} gives "new byte[] { 1, 255 }"; an empty array gives "new byte[] {
			// }".
			var s = "new byte[] { ";
			for (int i = 0; i < sender.Length; i++)
			{
				if (i > 0)
				{
					s += ", ";
				}

				s += sender[i].ToString();
			}
			s += " }";

			return s;
		}

		/// <summary>
		/// Vráti z byte[1], byte[2] zjednotené byte[].
		/// </summary>
		/// <param name="bytes1">Prvé pole.</param>
		/// <param name="bytes2">Druhé pole.</param>
		/// <returns></returns>
		public static byte[] MergeBytes(byte[] bytes1, byte[] bytes2)
		{
			try
			{
				// Result is bytes1 followed by bytes2; null input throws.
				var mergedBytes = new byte[bytes1.Length + bytes2.Length];
				for (int i = 0; i < bytes1.Length; i++)
				{
					mergedBytes[i] = bytes1[i];
				}

				for (int i = 0; i < bytes2.Length; i++)
				{
					mergedBytes[i + bytes1.Length] = bytes2[i];
				}

				return mergedBytes;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Metóda slúži na porovnanie prvkov v poliach (byte[]).
		/// </summary>
		/// <param name="bytes1">Prvé pole.</param>
		/// <param name="bytes2">Druhé pole.</param>
		/// <returns>True | False</returns>
		public static bool CompareByteArrays(byte[] bytes1, byte[] bytes2)
		{
			// Different lengths are unequal without comparing content; null input throws.
			if (bytes1.Length != bytes2.Length)
				return false;
			for (int i = 0; i < bytes1.Length; i++)
			{
				if (bytes1[i] != bytes2[i])
					return false;
			}
			return true;
		}
	}
}
