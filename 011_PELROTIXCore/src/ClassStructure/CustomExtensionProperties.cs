/*
 * Keeps named values in a list where SetProperty updates the first entry with a matching name or
 * appends a new one. Because entries enter only through SetProperty, names stay unique. Lookups by
 * name are linear scans with case-sensitive string equality.
 */
using System.Collections.Generic;

namespace PELROTIX.Core.ClassStructure
{
	public class CustomExtensionProperties
	{
		private List<CustomExtensionProperty> _items;

		private List<CustomExtensionProperty> Items
		{
			get { return this._items; }
		}

		public int Count
		{
			get { return this.Items.Count; }
		}

		public CustomExtensionProperties()
		{
			this.Init();
		}

		private void Init()
		{
			this._items = new List<CustomExtensionProperty> ();
		}

		public CustomExtensionProperty GetProperty(string name)
		{
			return this._items.Find(x => x.Name == name);
		}

		public CustomExtensionProperty GetProperty(int index)
		{
			return this._items[index];
		}

		public void SetProperty(string name, object value)
		{
			CustomExtensionProperty property = this.GetProperty(name);
			if (property == null)
			{
				this._items.Add(new CustomExtensionProperty { Name = name, Value = value});
			}
			else
			{
				property.Value = value;
			}
		}

		/// <summary>
		/// A missing name makes GetProperty return null, and Remove(null) finds no entry and
		/// returns false.
		/// </summary>
		public bool RemoveProperty(string name)
		{
			var property = this.GetProperty(name);
			return this._items.Remove(property);
		}

		/// <summary>
		/// Merges rather than replaces: names already present take the source value, new names are
		/// appended, and names absent from the source stay.
		/// </summary>
		public void CopyFrom(CustomExtensionProperties properties)
		{
			for (int i = 0; i < properties.Items.Count; i++)
			{
				this.SetProperty(properties.Items[i].Name, properties.Items[i].Value);
			}
		}

	}
}
