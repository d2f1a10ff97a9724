using System;

namespace dalrenix.General
{
    /// <summary>
    /// Reflects custom extension properties
    /// </summary>
    public class CustomExtensionProperty
    {
        #region Properties

        /// <summary>
        /// Name of property
        /// </summary>
        public string Name;
        /// <summary>
        /// Value of property
        /// </summary>
        public object Value;
        /// <summary>
        /// Type of value of property
        /// </summary>
        public Type ValueType
        {
            // Derived from the current value each time it is read, so it is null whenever Value is
            // null and does not reflect the declared type.
            get
            {
                if (this.Value != null)
                {
                    return this.Value.GetType();
                }
                return null;
            }
        }

        #endregion
    }
}
