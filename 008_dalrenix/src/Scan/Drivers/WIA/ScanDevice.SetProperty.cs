namespace dalrenix.Scan.Drivers.WIA
{
    using System;

    public partial class ScanDevice
    {
        /// <summary>
        /// Writes a device property by its raw WIA ID; an ID the device does not list is left alone (callers ask HasProperty
        /// first), and a missing device throws like the readers.
        /// </summary>
        public void SetProperty(int propertyID, object value)
        {
            if (Device == null)
            {
                throw new InvalidOperationException();
            }

            foreach (global::WIA.Property property in Device.Properties)
            {
                if (property.PropertyID == propertyID)
                {
                    property.set_Value(ref value);
                    return;
                }
            }
        }
    }
}
