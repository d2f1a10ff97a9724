/*
 * Flags enum of WIA paper sources; Duplex (5) includes the Feeder bit (1).
 */
using System;

namespace dalrenix.Scan.Drivers.WIA
{
    [Flags]
    public enum ScanDeviceHandling
    {
        Null    = 0,
        Feeder  = 1,
        Flatbed = 2,
        Duplex  = 5,
    }
}
