using System;

namespace dalrenix.Extensions
{
	/// <summary>
	/// Trieda dalrenix.Extensions.ObjectExtensions slúži na konverziu
	/// objektu zo syntaxe object na iné typy.
	/// </summary>
	public static class ObjectExtensions
	{
		/// <summary>
		/// Metóda slúži na konverziu objektu na syntax bool.
		/// </summary>
		/// <returns>True | False.</returns>
		public static bool ToBoolValue(this object sender)
		{
			// A direct unbox: a boxed non-bool such as 1 or "true" throws InvalidCastException,
			// and DBNull throws too.
			return (sender == null ? false : (bool)sender);
		}

		/// <summary>
		/// Metóda slúži na konverziu objektu na syntax bool.
		/// </summary>
		/// <returns>true | false</returns>
		public static bool ConvertToBooleanValue(this object sender)
		{
			// Converts via Convert, so 1 gives true and "True" parses; DBNull throws.
			return ((sender == null) ? false : Convert.ToBoolean(sender));
		}

		/// <summary>
		/// Metóda slúži na konverziu objektu na syntax int.
		/// </summary>
		/// <returns>Vráti 0 | int.</returns>
		public static int ToIntValue(this object sender)
		{
			// Unbox requires exactly a boxed int; a long or short value throws.
			return ((sender == null) ? 0 : (int)sender);
		}

		/// <summary>
		/// Metóda slúži na konverziu objektu na Nullable int.
		/// </summary>
		/// <returns>null | Nullable int.</returns>
		public static int? ToIntNullableValue(this object sender)
		{
			// Any non-int value, including DBNull, gives null instead of throwing.
			return (sender as int?);
		}

		/// <summary>
		/// Metóda slúži na konverziu objektu na syntax decimal.
		/// </summary>
		/// <returns>Vráti 0.00m | decimal.</returns>
		public static decimal ToDecimalValue(this object sender)
		{
			// Only this conversion treats DBNull as empty and returns 0.
			return ((sender == null || sender.GetType() == typeof(DBNull)) ? 0.00m : Convert.ToDecimal(sender));
		}

		/// <summary>
		/// Metóda slúži na konverziu objektu na syntax float.
		/// </summary>
		/// <returns>Vráti 0.00f | float.</returns>
		public static float ToFloatValue(this object sender)
		{
			return ((sender == null) ? 0.00f : Convert.ToSingle(sender));
		}

		/// <summary>
		/// Metóda slúži na konverziu objektu na syntax string.
		/// </summary>
		/// <returns>Reťazec.</returns>
		public static string ToStringValue(this object sender)
		{
			return ((sender == null) ? null : sender.ToString());
		}

		/// <summary>
		/// Metóda slúži na konverziu objektu na syntax byte.
		/// </summary>
		/// <returns>Vráti 0 | byte.</returns>
		public static byte ToByteValue(this object sender)
		{
			return ((sender == null) ? (byte)0 : Convert.ToByte(sender));
		}

		/// <summary>
		/// Metóda slúži na konverziu objektu na syntax DateTime.
		/// </summary>
		/// <returns>DateTime.MinValue | DateTime.</returns>
		public static DateTime ToDateTimeValue(this object sender)
		{
			// Null gives DateTime.MinValue, which DateTimeMinValueToDBValue turns back into
			// DBNull.
			return ((sender == null) ? DateTime.MinValue : (DateTime)sender);
		}

		/// <summary>
		/// Metóda slúži na konverziu objektu na syntax Nullable DateTime.
		/// </summary>
		/// <returns>null | DateTime.</returns>
		public static DateTime? ToDateTimeNullableValue(this object sender)
		{
			return sender as DateTime?;
		}

		/// <summary>
		/// Metóda slúži na konverziu objektu na syntax Guid.
		/// </summary>
		/// <returns>Null | Nullable Guid.</returns>
		public static Guid? ToGuidNullableValue(this object sender)
		{
			return sender as Guid?;
		}
	}
}
