/*
 * Holds a snapshot of one device property, plus the sentinel type that marks an ID the device does
 * not report.
 */
namespace dalrenix.Scan
{
    public class ScanDevicePropertyObject
    {
        public int PropertyID;
        public string Name;
        public object Value;

        /// <summary>
        /// A null Value gives an empty string instead of throwing.
        /// </summary>
        public string ValueString
        {
            get
            {
                if (Value != null)
                {
                    return Value.ToString();
                }
                
                return string.Empty;
            }
        }

        public ScanDevicePropertyObject() { }

        public ScanDevicePropertyObject(int propertyID, string name, object value)
        {
            PropertyID = propertyID;
            Name = name;
            Value = value;
        }
    }

    /// <summary>
    /// Distinct from a null value: GetProperty returns an instance only when no property has the
    /// requested ID.
    /// </summary>
    public class PropertyValueNull
    {
        public PropertyValueNull() { }
    }
}
