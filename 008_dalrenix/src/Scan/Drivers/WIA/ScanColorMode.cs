/*
 * Colour modes for the WIA driver, numbered like ScanColorModeCommon.
 */
namespace dalrenix.Scan.Drivers.WIA
{
    public enum ScanColorMode
    {
        Color         = 1,
        GreyScale     = 2,
        BlackAndWhite = 4
    }
}
