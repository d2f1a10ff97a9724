/*
 * Carries one property's ID, name and raw value. ValueString gives the value's ToString, or an
 * empty string when the value is null. PropertyValueNull has no members; ScanDevice returns an
 * instance of it as a marker when a property ID is not found.
 */
namespace dalrenix.Scan.Drivers.WIA
{
    using System;

    public class ScanDevicePropertyObject
    {
        public int PropertyID;

        public String Name;

        public object Value;

        public String ValueString
        {
            get
            {
                if (this.Value != null)
                {
                    return this.Value.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        public ScanDevicePropertyObject()
        {
        }

        public ScanDevicePropertyObject(int propertyID, String name, object value)
        {
            PropertyID = propertyID;
            Name = name;
            Value = value;
        }
    }

    public class PropertyValueNull
    {
        public PropertyValueNull()
        { 
        }
    }
}
