using System;

using dalrenix.ResponseHandling;

namespace dalrenix.Extensions
{
	/// <summary>
	/// Trieda slúži na počítanie pokroku pri spracovaní archívu xml súborov.
	/// </summary>
	[Obsolete]
	public class ProgressChangedEventArgs : EventArgs
	{
		/// <summary>
		/// Aktuálna pozícia v spracovávanom dátovom toku.
		/// </summary>
		public long Actual { get; private set; }

		/// <summary>
		/// Vlastnosť slúži na uchovanie aktuálneho pokroku v progresbari.
		/// </summary>
		public decimal Percentage
		{
			get
			{
				// Example: Actual 50 of Total 200 gives 25. A zero Total gives 0 to avoid division
				// by zero.
				if (Total > 0)
					return ((decimal)Actual / (decimal)Total) * 100;
				else
					return 0m;
			}
		}
		/// <summary>
		/// Vlastnosť slúži na uchovanie celkovej dĺžky
		/// dátového toku.
		/// </summary>
		public long Total { get; private set; }
		/// <summary>
		/// Konštruktor triedy prijíma 2 argumenty na inicializáciu
		/// vlastností Actual a Total.
		/// </summary>
		/// <param name="actual">Aktuálna hodnota.</param>
		/// <param name="total">Finálna hodnota.</param>
		public ProgressChangedEventArgs(long actual, long total)
		{
			Actual = actual;
			Total = total;
		}
	}
}
