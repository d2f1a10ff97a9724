/*
 * Output file formats for TWAIN scans, matching ScanFormatCommon value for value.
 */
namespace dalrenix.Scan.Drivers.TWAIN
{
    public enum ScanFormat
    {
        Bmp  = 0,
        Jpeg = 1,
        Pdf  = 2,
        Png  = 3
    }
}
