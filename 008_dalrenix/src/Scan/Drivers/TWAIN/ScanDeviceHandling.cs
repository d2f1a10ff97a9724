/*
 * Paper sources for the TWAIN driver, valued like ScanDeviceHandlingCommon.
 */
namespace dalrenix.Scan.Drivers.TWAIN
{
    public enum ScanDeviceHandling
    {
        Null    = 0,
        Feeder  = 1,
        Flatbed = 2,
        Duplex  = 5,
    }
}
