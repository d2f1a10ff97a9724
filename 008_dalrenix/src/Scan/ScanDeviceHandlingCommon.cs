/*
 * Shared paper sources, valued like the TWAIN and WIA enums for casting.
 */
namespace dalrenix.Scan
{
    public enum ScanDeviceHandlingCommon
    {
        Null    = 0,
        Feeder  = 1,
        Flatbed = 2,
        Duplex  = 5,
    }
}
