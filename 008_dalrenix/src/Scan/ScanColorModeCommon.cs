/*
 * Shared colour modes whose values match the TWAIN and WIA enums.
 */
namespace dalrenix.Scan
{
    public enum ScanColorModeCommon
    {
        Color         = 1,
        GreyScale     = 2,
        BlackAndWhite = 4
    }
}
