using System;
using System.IO;

using dalrenix.ResponseHandling;

namespace dalrenix.Extensions
{
	/// <summary>
	/// Trieda slúži na sledovanie pokroku čítania a zápisu dátového toku pri spracovaní archívu,
	/// ktorý obsahuje e-faktúry.
	/// </summary>
	[Obsolete]
	class ProgressFileStream : FileStream
	{
		/// <summary>
		/// Event sa vyvolá po každom čítaní alebo zápise do dátového toku.
		/// </summary>
		public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

		/// <summary>
		/// Metóda slúži na otvorenie dátového toku pre archív s e-faktúrami.
		/// </summary>
		/// <param name="path">Cesta k súboru.</param>
		/// <param name="mode">Mód práce s FileStream.</param>
		public ProgressFileStream(string path, FileMode mode) : base(path, mode) { }

		/// <summary>
		/// Metóda slúži na čítanie z dátového toku 
		/// od archívu s e-faktúrami. 
		/// </summary>
		/// <param name="array"></param>
		/// <param name="offset"></param>
		/// <param name="count"></param>
		/// <returns>Veľkosť spracovaného bufferu dát.</returns>
		public override int Read(byte[] array, int offset, int count)
		{
			var read = base.Read(array, offset, count);
			// The handler is raised after every call, with Position and Length taken after the
			// read or write.
			if (ProgressChanged != null)
			{
				ProgressChanged(this, new ProgressChangedEventArgs(Position, Length));
			}

			return read;
		}

		/// <summary>
		/// Metóda slúži na zápis do dátového toku 
		/// od archívu s e-faktúrami. 
		/// </summary>
		/// <param name="array"></param>
		/// <param name="offset"></param>
		/// <param name="count"></param>
		public override void Write(byte[] array, int offset, int count)
		{
			base.Write(array, offset, count);
			if (ProgressChanged != null)
			{
				ProgressChanged(this, new ProgressChangedEventArgs(Position, Length));
			}
		}
	}
}
