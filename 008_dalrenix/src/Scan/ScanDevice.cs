/*
 * Wraps a WIA device and reads its properties by numeric ID through one private linear search over
 * Device.Properties. A missing property comes back as a new PropertyValueNull instance rather than
 * null, so callers test the value's type. The typed getters and both HasProperty overloads build
 * on that lookup, and a null Device makes it throw InvalidOperationException.
 */
namespace dalrenix.Scan
{
    public partial class ScanDevice
    {
        /// <summary>
        /// Set only by the constructor, and every property read goes through it.
        /// </summary>
        private WIA.Device Device { get; set; }

        /// <summary>
        /// The value comes from casting the raw property value. An absent property yields default,
        /// which is ScanDeviceHandling.Null (0).
        /// </summary>
        public ScanDeviceHandling HandlingCapabilities => GetProperty<ScanDeviceHandling>(ScanDeviceProperty.DocumentHandlingCapabilities);
        public ScanDeviceHandling HandlingStatus => GetProperty<ScanDeviceHandling>(ScanDeviceProperty.DocumentHandlingStatus);

        public string Id => Device.DeviceID;
        internal WIA.Items Items => Device.Items;
        public string Name => GetProperty<string>(ScanDeviceProperty.Name);

        internal ScanDevice(WIA.Device device)
        {
            Device = device;
        }

        /// <summary>
        /// Returns false both for an absent property and for one whose value is null. It also
        /// swallows any exception from the lookup, including the one thrown for a null Device.
        /// </summary>
        public bool HasProperty(int propertyID)
        {
            try
            {
                var value = GetProperty(propertyID);
                if (value == null || value.GetType() == typeof(PropertyValueNull))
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
                var value = GetProperty((int)scanDeviceProperty);
                // A null value makes GetType throw, and the catch turns that into false, the same
                // result as the integer overload.
                if (value.GetType() == typeof(PropertyValueNull))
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

        /// <summary>
        /// Returns the first property whose ID matches. The sentinel is a new object on every call,
        /// so callers compare its type, never its reference.
        /// </summary>
        private object GetProperty(int propertyID)
        {
            if (Device != null)
            {
                foreach (WIA.Property property in Device.Properties)
                {
                    if (property.PropertyID == propertyID)
                    {
                        return property.Value;
                    }
                }
                
return new PropertyValueNull();
            }
            
            throw new System.InvalidOperationException();
        }

        public ScanDeviceProperties GetAllProperties()
        {
            try
            {
                if (Device != null)
                {
                    // The array is sized from Count and filled in enumeration order, so slot i
                    // holds the i-th property WIA returned.
                    var properties = new ScanDeviceProperties(Device.Properties.Count);
                    var index = 0;
                    
                    foreach (WIA.Property property in Device.Properties)
                    {
                        properties.Properties[index] = new ScanDevicePropertyObject
                        {
                            PropertyID = property.PropertyID,
                            Name = property.Name,
                            Value = property.Value
                        };
                        
                        index++;
                    }
                    
                    return properties;
                }
                
                throw new System.InvalidOperationException();
            }
            catch
            {
                throw;
            }
        }

        public object GetProperty(ScanDeviceProperty scanDeviceProperty)
        {
            var propertyID = (int)scanDeviceProperty;
            return GetProperty(propertyID);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the stored value is not a T. For a missing
        /// property the result is default(T), for example null for string or 0 for int.
        /// </summary>
        public T GetProperty<T>(int propertyID)
        {
            var value = GetProperty(propertyID);
            if (value.GetType() == typeof(PropertyValueNull))
            {
                return default;
            }
            
            return (T)value;
        }

        public T GetProperty<T>(ScanDeviceProperty scanDeviceProperty)
        {
            var value = GetProperty(scanDeviceProperty);
            if (value.GetType() == typeof(PropertyValueNull))
            {
                return default;
            }
            
            return (T)value;
        }

        /// <summary>
        /// Forwards to the integer-ID overload, mirroring GetProperty(ScanDeviceProperty).
        /// </summary>
        public void SetProperty(ScanDeviceProperty scanDeviceProperty, object value)
        {
            var propertyID = (int)scanDeviceProperty;
            SetProperty(propertyID, value);
        }
    }
}
