/*
 * Shared output formats, valued identically to the TWAIN and WIA formats.
 */
namespace dalrenix.Scan
{
    public enum ScanFormatCommon
    {
        Bmp  = 0,
        Jpeg = 1,
        Pdf  = 2,
        Png  = 3
    }
}
