/*
 * Holds a text key paired with a text value, with no further behavior.
 */
namespace PELROTIX.Core.Data
{
    public class KeyValueData3
    {
        public string Key { get; set; }
        public string Data { get; set; } 
    }
}
