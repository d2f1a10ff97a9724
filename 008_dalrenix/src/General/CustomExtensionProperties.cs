using System;
using System.Collections.Generic;
using System.Linq;

namespace dalrenix.General
{
    /// <summary>
    /// Defines behavior of collection of custom extension properties
    /// </summary>
    public class CustomExtensionProperties
    {
        #region Private fields

        /// <summary>
        /// Kept as a list rather than a dictionary, so lookups are linear and insertion order is
        /// kept. SetProperty is the only public path that adds items, and it keeps names unique.
        /// </summary>
        private List<CustomExtensionProperty> _items;

        #endregion

        #region Properties

        private List<CustomExtensionProperty> Items
        {
            get
            {
                return this._items;
            }
        }

        #region Public

        /// <summary>
        /// Gets number of items stored in collection
        /// </summary>
        public Int32 Count
        {
            get
            {
                return this.Items.Count;
            }
        }

        #endregion

        #endregion

        #region Constructor
        /// <summary>
        /// Creates a new instance of CustomExtensionProperties
        /// </summary>
        public CustomExtensionProperties()
        {
            this.Init();
        }

        #endregion

        #region Private methods

        private void Init()
        {
            this._items = new List<CustomExtensionProperty>();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets collection item defined by its name
        /// </summary>
        /// <param name="name">name of collection item</param>
        /// <returns>collection item</returns>
        public CustomExtensionProperty GetProperty(string name)
        {
            // Names are compared with ordinal, case-sensitive equality. Returns null when the name
            // is not found, and a null name matches an item whose name is null.
            return this._items.Find(x => x.Name == name);
        }

        /// <summary>
        /// Gets collection item defined by its index
        /// </summary>
        /// <param name="index">index of collection item</param>
        /// <returns>collection item</returns>
        public CustomExtensionProperty GetProperty(int index)
        {
            // Throws ArgumentOutOfRangeException when index is outside 0..Count-1.
            return this._items[index];
        }

        /// <summary>
        /// Sets collection item and its value
        /// </summary>
        /// <param name="name">name of collection item</param>
        /// <param name="value">value of collection item</param>
        public void SetProperty(string name, object value)
        {
            CustomExtensionProperty property = this.GetProperty(name);
            // An existing name is updated in place and keeps its position. Only a new name is
            // appended to the end.
            if (property == null)
            {
                property = new CustomExtensionProperty
                {
                    Name = name,
                    Value = value
                };

                this._items.Add(property);
            }
            else
            {
                property.Value = value;
            }
        }

        /// <summary>
        /// Removes collection item from collection
        /// </summary>
        /// <param name="name">name of collection item</param>
        /// <returns>
        /// True, if item was successfully removed from collection, otherwise returns False
        /// </returns>
        public bool RemoveProperty(string name)
        {
            // When the name is missing, GetProperty returns null, and Remove(null) returns false
            // without changing the list.
            return this._items.Remove(this.GetProperty(name));
        }

        /// <summary>
        /// Copies all collection items with their values from given collection
        /// </summary>
        /// <param name="properties">collection of items</param>
        public void CopyFrom(CustomExtensionProperties properties)
        {
            for (int i = 0; i < properties.Items.Count; i++)
            {
                this.SetProperty(properties.Items[i].Name, properties.Items[i].Value);
            }
        }

        #endregion

    }
}
