/*
 * Exposes a GenericList2 through object-typed calls. The list comes from a constructor or, after
 * the parameterless one, from the first Add, which takes the item type from that item.
 */
using PELROTIX.Core.ClassStructure.Collections;
using System;
using System.Collections;

namespace dalrenix.General.BaseClasses
{
	public class GenericList2Wrapper
	{
		GenericList2 GenericList;

		public object Items { get { return GenericList.Items; } }

		public GenericList2Wrapper()
		{ }

		public GenericList2Wrapper(Type itemType)
		{
			GenericList = new GenericList2(itemType);
		}

		public GenericList2Wrapper(IList items)
		{
			GenericList = new GenericList2(items);
		}

		public GenericList2Wrapper(IList items, Type itemType)
		{
			GenericList = new GenericList2(items, itemType);
		}

		/// <summary>
		/// Count answers 0 while no list exists, but AddNew, Get, Remove and Items use the list
		/// directly, so without a typed constructor Add must run first with a non-null item.
		/// </summary>
		public int Count()
		{
			return GenericList == null ? 0 : GenericList.Count;
		}

		public void Add(object item)
		{
			if (GenericList == null)
				GenericList = new GenericList2(item.GetType());
			GenericList.Add(item);
		}

		public object AddNew()
		{
			return GenericList.AddNew();
		}

		public object Get(int index)
		{
			return GenericList.Get(index);
		}

		public void Remove(int index)
		{
			GenericList.Remove(index);
		}
	}
}
