/*
 * Holds a fixed-size array of property snapshots and renders them as text, one per line.
 */
namespace dalrenix.Scan
{
    public class ScanDeviceProperties
    {
        public ScanDevicePropertyObject[] Properties;

        public ScanDeviceProperties() { }

        /// <summary>
        /// Slots start out null, and GetAllProperties fills each one in turn.
        /// </summary>
        public ScanDeviceProperties(int count)
        {
            Properties = new ScanDevicePropertyObject[count];
        }

        public override string ToString()
        {
            var result = string.Empty;
            // A CRLF goes before every entry except the first, so two entries give "ID: 7, Name:
            // a, Value: b\r\nID: 3086, ..." with no trailing newline.
            for (var i = 0; i < Properties.Length; i++)
            {
                if (!string.IsNullOrEmpty(result))
                {
                    result += "\r\n";
                }
                
                result += string.Format("ID: {0}, Name: {1}, Value: {2}",
                                        Properties[i].PropertyID,
                                        Properties[i].Name,
                                        Properties[i].ValueString);
            }
            
            return result;
        }
    }
}
