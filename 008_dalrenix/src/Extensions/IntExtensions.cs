using System;

using dalrenix.ResponseHandling;

namespace dalrenix.Extensions
{
	/// <summary>
	/// Trieda slúži na rozširovacie funkcie pre int.
	/// </summary>
	public static class IntExtensions
	{
		/// <summary>
		/// Vráti novú hodnotu ak je 0, v opačnom prípade vráti starú hodnotu.
		/// </summary>
		public static int ReplaceIfEmpty(this int sender, int replace)
		{
			// Zero is treated as empty, e.g. 0.ReplaceIfEmpty(5) gives 5 and 3 stays 3.
			if (sender == 0)
				return replace;
			else
				return sender;
		}

		public static object NullableIntToDBValue(int? integer)
		{
			if (integer != null)
				return integer.Value;
			else
				return DBNull.Value;
		}

		public static string ToStringZeroPadded(this int sender, int length)
		{
			string zeroPadded = sender.ToString().Trim();
			// Pads with zeros to the given length and never truncates. A minus sign counts in the
			// length, so -5 padded to 3 gives "0-5".
			for (int i = length - zeroPadded.Length; i > 0; i--)
			{
				zeroPadded = "0" + zeroPadded;
			}
			return zeroPadded;
		}

		public static string ToStringZeroPadded(this int sender)
		{
			// Default width is 10 digits.
			return ToStringZeroPadded(sender, 10);
		}
	}
}
