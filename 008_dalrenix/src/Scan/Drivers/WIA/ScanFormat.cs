/*
 * Output file formats for WIA scans, matching ScanFormatCommon value for value.
 */
namespace dalrenix.Scan.Drivers.WIA
{
    public enum ScanFormat
    {
        Bmp  = 0,
        Jpeg = 1,
        Pdf  = 2,
        Png  = 3
    }
}
