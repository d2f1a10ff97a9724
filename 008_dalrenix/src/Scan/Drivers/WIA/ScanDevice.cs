/*
 * Wraps a connected WIA device and reads or writes its properties either by numeric ID or by the
 * ScanDeviceProperty enum, whose values are cast to those IDs. A lookup walks Device.Properties
 * and takes the first property with a matching ID. When no property matches, it returns a
 * PropertyValueNull marker object rather than null. HasProperty turns that marker, a null value or
 * any exception into false. The typed getters cast the raw value, and HandlingCapabilities,
 * HandlingStatus and Name are built on those getters.
 */
namespace dalrenix.Scan.Drivers.WIA
{
    using global::WIA;

    using System;

    public partial class ScanDevice
    {
        /// <summary>
        /// Only the constructor sets this. Every property lookup throws InvalidOperationException
        /// when it is null.
        /// </summary>
        private global::WIA.Device Device { get; set; }

        public ScanDeviceHandling HandlingCapabilities
        {
            get
            {
                return this.GetProperty<ScanDeviceHandling>(ScanDeviceProperty.DocumentHandlingCapabilities);
            }
        }

        public ScanDeviceHandling HandlingStatus
        {
            get
            {
                return this.GetProperty<ScanDeviceHandling>(ScanDeviceProperty.DocumentHandlingStatus);
            }
        }

        public string Id
        {
            get
            {
                return Device.DeviceID;
            }
        }

        /// <summary>
        /// ScanManager uses item 1 of this collection both to apply scan settings and to transfer
        /// each page.
        /// </summary>
        internal global::WIA.Items Items
        {
            get
            {
                return Device.Items;
            }
        }

        public string Name
        {
            get
            {
                return this.GetProperty<string>(ScanDeviceProperty.Name);
            }
        }

        internal ScanDevice(global::WIA.Device device)
        {
            Device = device;
        }

        public bool HasProperty(int propertyID)
        {
            try
            {
                var property = this.GetProperty(propertyID);

                // A null value and the PropertyValueNull marker both count as absent. Any
                // exception from the lookup, for example one caused by a null Device, also returns
                // false through the catch.
                if (property == null || property.GetType() == typeof(PropertyValueNull))
                {
                    return false;
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool HasProperty(ScanDeviceProperty scanDeviceProperty)
        {
            try
            {
                // A null property value makes GetType throw, and the catch turns that into false.
                // This overload therefore treats null the same way the int overload does.
                if (this.GetProperty(scanDeviceProperty).GetType() == typeof(PropertyValueNull))
                {
                    return false;
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        private object GetProperty(int propertyID)
        {
            if (Device != null)
            {
                // This is a linear search, and the first property with the requested ID wins.
                foreach (global::WIA.Property property in Device.Properties)
                {
                    if (property.PropertyID == propertyID)
                    {
                        return property.Value;
                    }
                }

                // This marker means that no property has this ID on the connected device.
                return new PropertyValueNull();
            }
            else
            {
                throw new InvalidOperationException();
            }
        }

        public ScanDeviceProperties GetAllProperties()
        {
            try
            {
                if (Device != null)
                {
                    // The array is sized from Count before the loop, and its slots are filled in
                    // enumeration order.
                    var scanDeviceProperties = new ScanDeviceProperties(Device.Properties.Count);

                    int i = 0;

                    foreach (global::WIA.Property property in Device.Properties)
                    {
                        scanDeviceProperties.Properties[i] = new ScanDevicePropertyObject
                        {
                            PropertyID = property.PropertyID,
                            Name = property.Name,
                            Value = property.Value
                        };

                        i++;
                    }

                    return scanDeviceProperties;
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
            catch
            {
                throw;
            }
        }

        public object GetProperty(ScanDeviceProperty scanDeviceProperty)
        {
            var propertyID = (int)scanDeviceProperty;

            return this.GetProperty(propertyID);
        }

        /// <summary>
        /// Casts the raw value to T. When the property is absent, the PropertyValueNull marker is
        /// cast as well, which throws InvalidCastException unless T is object or PropertyValueNull.
        /// Check HasProperty first if the property may be missing.
        /// </summary>
        public T GetProperty<T>(int propertyID)
        {
            var property = this.GetProperty(propertyID);

            if (property.GetType() != typeof(PropertyValueNull))
            {
                return (T)property;
            }
            else
            {
                return (T)property;
            }
        }

        /// <summary>
        /// Follows the same cast rules as the int overload. Name, HandlingCapabilities and
        /// HandlingStatus depend on it, so they throw InvalidCastException on a device that lacks
        /// those properties.
        /// </summary>
        public T GetProperty<T>(ScanDeviceProperty scanDeviceProperty)
        {
            var property = this.GetProperty(scanDeviceProperty);

            if (property.GetType() != typeof(PropertyValueNull))
            {
                return (T)property;
            }
            else
            {
                return (T)property;
            }
        }

        /// <summary>
        /// The enum value is used directly as the numeric property ID.
        /// </summary>
        public void SetProperty(ScanDeviceProperty scanDeviceProperty, object value)
        {
            var propertyID = (int)scanDeviceProperty;

            this.SetProperty(propertyID, value);
        }
    }
}
