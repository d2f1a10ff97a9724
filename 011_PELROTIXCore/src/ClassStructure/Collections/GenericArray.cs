using System;
using System.Collections;

namespace PELROTIX.Core.ClassStructure.Collections
{
	/// <summary>
	/// Wraps any enumerable object for index access. Count is taken once, in the constructor, by
	/// walking the whole sequence, so later changes to the source are not seen.
	/// </summary>
	public class GenericArray
	{
		#region Private Members

		private IEnumerator _Enumerator;
		private IEnumerable _Items;
		private Type _ItemType;
		private int _Count;
			
		#endregion

		#region Private Properties

		private IEnumerator Enumerator
		{
			get { return _Enumerator; }
			set { _Enumerator =	 value; }
		}

		#endregion

		#region Protected Properties

		public IEnumerable Items
		{
			get { return _Items; }
			protected set { _Items = value; }
		}

		public Type ItemType
		{
			get { return _ItemType; }
			protected set { _ItemType = value; }
		}

		public int Count
		{
			get { return _Count; }
			private set { _Count = value; }
		}

		#endregion

		#region Constructor Methods

		public GenericArray(object items)
		{
			// Throws a plain Exception when the argument is not IEnumerable, including when it is
			// null.
			SetItems(items);
		}

		#endregion

		#region Private Methods

		private void SetItems(object items)
		{
			Items = items as IEnumerable;
			if (Items == null)
				throw  new Exception("Input object is not enumerable.");

			Enumerator = Items.GetEnumerator();
			int i = 0; ;
			while (Enumerator.MoveNext())
				i++;
			
			Count = i;
			// Only array types have an element type; for any other enumerable ItemType is null.
			ItemType = items.GetType().GetElementType();
		}

		#endregion

		#region Public Methods

		public int GetCount()
		{
			return Count;
		}

		/// <summary>
		/// Each call replaces the shared enumerator and walks from the start, so reading index n
		/// costs n+1 steps and the class cannot be used from two threads at once.
		/// </summary>
		public object Get(int index)
		{
			if (index >= 0 & index <= Count - 1)
			{
				// A new enumerator is taken rather than calling Reset, which throws
				// NotSupportedException for some enumerators, for example those made by iterator methods.
				Enumerator = Items.GetEnumerator();
				int i = 0;
				while (Enumerator.MoveNext())
				{
					if (i == index)
						return Enumerator.Current;
					i++;
				}
			}
			throw new IndexOutOfRangeException();
		}

		#endregion
		
	}
}
