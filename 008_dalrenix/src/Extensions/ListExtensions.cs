using System.Collections.Generic;

using dalrenix.ResponseHandling;

namespace dalrenix.Extensions
{
	public static class ListExtensions
	{
		/// <summary>
		/// Metóda vráti prvý element v Generic.Collections.List;
		/// pokiaľ je prázdny vráti default
		/// </summary>
		public static T First<T>(this List<T> list)
		{
			// Empty list gives default(T), e.g. null or 0; a null list throws.
			if (list.Count > 0)
				return list[0];
			else
				return default(T);
		}
	}
}
