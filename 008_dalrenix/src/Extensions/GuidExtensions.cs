using System;

using dalrenix.ResponseHandling;

namespace dalrenix.Extensions
{
	/// <summary>
	/// Trieda slúži na konverziu typu Guid a datatype-u Nullable&lt;Guid&gt;.
	/// </summary>
	public static class GuidExtensions
	{
		/// <summary>
		/// Testuje hodnotu Nullable&lt;Guid&gt; a vráti DBNull alebo hodnotu
		/// pre DB DBValue.
		/// </summary>
		/// <param name="guid"></param>
		/// <returns>DBNull alebo hodnotu.</returns>
		public static object NullablGuidToDBValue(Guid? guid)
		{
			if (guid != null)
				return guid.Value;
			else
				return DBNull.Value;
		}
	}
}
