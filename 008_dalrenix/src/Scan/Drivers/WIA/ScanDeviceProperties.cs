/*
 * Holds a fixed-size array of property snapshots and formats it as text, one "ID, Name, Value"
 * line per entry, joined by CRLF. The count constructor presizes the array, and callers then fill
 * it slot by slot.
 */
namespace dalrenix.Scan.Drivers.WIA
{
    using System;

    public class ScanDeviceProperties
    {
        public ScanDevicePropertyObject[] Properties;

        public ScanDeviceProperties()
        {
        }

        public ScanDeviceProperties(int count)
        {
            Properties = new ScanDevicePropertyObject[count];
        }

        public override String ToString()
        {
            String value = String.Empty;

            // Properties must be set and every slot filled. The parameterless constructor leaves
            // the array null, and an empty slot throws when its fields are read.
            for (int i = 0; i < this.Properties.Length; i++)
            {
                if (!String.IsNullOrEmpty(value))
                {
                    value += "\r\n";
                }

                value += String.Format("ID: {0}, Name: {1}, Value: {2}", this.Properties[i].PropertyID, this.Properties[i].Name, this.Properties[i].ValueString);
            }

            return value;
        }
    }
}
