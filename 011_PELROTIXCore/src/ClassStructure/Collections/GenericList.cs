/*
 * Wraps an in-memory list behind add, create, get and remove calls in three shapes: GenericList<T>
 * keeps a typed List<T>, GenericList2 keeps an untyped IList paired with a runtime ItemType, and
 * GenericList3 keeps a List<object> with no item type at all. AddNew in the first two builds an
 * item through its parameterless constructor, appends it and returns it so the caller can fill it
 * in. GetObject and AddNewObject hand the typed results back as object.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace PELROTIX.Core.ClassStructure.Collections
{
	public class GenericList<T> where T: new()
	{
		#region Protected Properties

		/*
		 Uchováva samotný zoznam.
		 */

		private List<T> _Items;

		public List<T> Items
		{
			get { return _Items; }
			protected set { _Items = value; }
		}
		
		public int Count
		{
			get { return Items.Count; }
		}
		
		#endregion

		#region Constructor Methods


		public GenericList()
		{
			Items = new List<T>();
		}

		/// <summary>
		/// The given list is kept by reference, not copied, so changes made through the caller's
		/// variable or through this wrapper show in both; null gives an empty list instead.
		/// </summary>
		public GenericList(List<T> items)
		{
			if (items != null)
				Items = items;
			else
				Items = new List<T>();
		}

		#endregion

		#region Public Methods

		public void Add(T item)
		{
			Items.Add(item);
		}

		/// <summary>
		/// Activator.CreateInstance&lt;T&gt; is allowed by the new() constraint; the created item
		/// is appended before it is returned.
		/// </summary>
		public T AddNew()
		{
			var itemType = Activator.CreateInstance<T>();
			Items.Add(itemType);
			return itemType;
		}

		public object AddNewObject()
		{
			return AddNew();
		}

		public T Get(int index)
		{
			return Items[index];
		}

		public object GetObject(int index)
		{
			return Get(index);
		}

		public void Remove(int index)
		{
			Items.RemoveAt(index);
		}
		#endregion
	}

	public class GenericList2
	{
		#region Protected Properties

		/*
		 Uchováva samotný zoznam.
		 */

		private IList _Items;
		public IList Items
		{
			get { return _Items; }
			protected set { _Items = value; }
		}
		
		private Type _ItemType;
		public Type ItemType
		{
			get { return _ItemType; }
			protected set { _ItemType = value; }
		}
		
		/// <summary>
		/// Items is null only when a null list came through the two-argument constructor; Count
		/// then reports 0.
		/// </summary>
		public int Count
		{
			get
			{
				if (Items != null)
				{
					return Items.Count;
				}
				return 0;
			}
		}

		#endregion

		#region Constructor Methods


		public GenericList2(Type itemType)
		{
			ItemType = itemType;
			Items = new List<object>();
		}

		public GenericList2(IList items)
		{
			// The item type comes from the list's runtime generic argument, so List<string> gives
			// string; a non-generic IList such as ArrayList has no generic arguments, and [0] then
			// throws IndexOutOfRangeException.
			ItemType = items.GetType().GetGenericArguments()[0];
			Items = items;
		}

		public GenericList2(IList items, Type itemType)
		{
			ItemType = itemType;
			Items = items;
		}

		#endregion

		#region Public Methods

		public int GetCount()
		{
			return Count;
		}

		public void Add(object item)
		{
			Items.Add(item);
		}

		public object AddNew()
		{
			// ItemType needs a public parameterless constructor; after the Type constructor the
			// backing List<object> accepts whatever object this creates.
			var itemType = Activator.CreateInstance(ItemType);
			Items.Add(itemType);
			return itemType;
		}

		public object Get(int index)
		{
			return Items[index];
		}

		public void Remove(int index)
		{
			Items.RemoveAt(index);
		}
		#endregion
	}

	public class GenericList3
	{
		#region Protected Properties

		/*
		 Uchováva samotný zoznam.
		 */

		private List<object> _Items;
		public List<object> Items
		{
			get { return _Items; }
			protected set { _Items = value; }
		}

		public int Count
		{
			get
			{
				return Items?.Count ?? 0;
			}
		}

		#endregion

		#region Constructor Methods

		public GenericList3()
		{
			Items = new List<object>();
		}

		#endregion

		#region Public Methods

		public int GetCount()
		{
			return Count;
		}

		public void Add(object item)
		{
			Items.Add(item);
		}

		public object Get(int index)
		{
			return Items[index];
		}

		public void Remove(int index)
		{
			Items.RemoveAt(index);
		}

		/// <summary>
		/// List.Contains uses the default equality comparer, so it matches by the items' Equals,
		/// not only by reference.
		/// </summary>
		public bool Contains(object item)
		{
			return Items.Contains(item);
		}

		#endregion

	}
}
