using System;
using System.Collections.Generic;
using System.Linq;

namespace dalrenix.General
{
    /// <summary>
    /// Wraps an object
    /// </summary>
    public class DynamicObjectWrapper
    {
        #region Private fields

        private object Item;
        private Type ItemType;

        #endregion

        #region Constructor

        /// <summary>
        /// A null item throws NullReferenceException, because GetType is called on it.
        /// </summary>
        public DynamicObjectWrapper(object item)
        {
            Item = item;
            ItemType = item.GetType();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets value of item property
        /// </summary>
        /// <param name="name">property name</param>
        /// <returns>property value</returns>
        public object GetProperty(string name)
        {
            // Only public instance properties are found. A missing name makes GetProperty return
            // null, which ends in a NullReferenceException here.
            return this.ItemType.GetProperty(name).GetValue(this.Item);
        }

        /// <summary>
        /// Sets new value of item property
        /// </summary>
        /// <param name="name">property name</param>
        /// <param name="value">new property value</param>
        public void SetProperty(string name, object value)
        {
            // The value must be assignable to the property's type, or SetValue throws
            // ArgumentException.
            this.ItemType.GetProperty(name).SetValue(this.Item, value);
        }

        /// <summary>
        /// Invoke method of item
        /// </summary>
        /// <param name="name">method name</param>
        /// <param name="parameters">method parameters</param>
        public void InvokeMethod(string name, List<object> parameters)
        {
            // Overloaded method names throw AmbiguousMatchException. The return value of the
            // invoked method is discarded.
            this.ItemType.GetMethod(name).Invoke(this.Item, parameters.ToArray());
        }

        /// <summary>
        /// Creates emty collection of parameters using them to invoke method of item
        /// </summary>
        /// <returns>empty collection/list to invoke method with parameters</returns>
        public object CreateParameterValues()
        {
            // Returned as object, so callers must cast it to List<object> before adding values and
            // passing it to InvokeMethod.
            return new List<object>();
        }

        #endregion

    }
}
