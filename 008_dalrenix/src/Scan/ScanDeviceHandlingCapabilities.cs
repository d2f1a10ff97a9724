/*
 * Holds which paper handling modes a scanner offers, flatbed, feeder and duplex, fixed when
 * constructed.
 */
namespace dalrenix.Scan
{
    public class ScanDeviceHandlingCapabilities
    {
        public bool Flatbed { get; private set; }
        public bool Feeder { get; private set; }
        public bool Duplex { get; private set; }
        public ScanDeviceHandlingCapabilities(bool flatbed, bool feeder, bool duplex)
        {
            Flatbed = flatbed;
            Feeder = feeder;
            Duplex = duplex;
        }
    }
}
