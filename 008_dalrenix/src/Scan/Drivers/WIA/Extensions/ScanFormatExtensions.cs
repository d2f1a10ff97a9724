/*
 * Maps a ScanFormat to the WIA format ID string that Scan passes to image transfer and processing.
 * Pdf and Png share one ID, so PDF pages are captured in the same image type as Png and are
 * combined into a PDF afterwards. Any other value throws ArgumentOutOfRangeException.
 */
namespace dalrenix.Scan.Drivers.WIA.Extensions
{
    using System;

    internal static class ScanFormatExtensions
    {
        public static string ToFormatID(this dalrenix.Scan.Drivers.WIA.ScanFormat sender)
        {
            switch (sender)
            {
                case ScanFormat.Bmp:
                    return @"{B96B3CAB-0728-11D3-9D7B-0000F81EF32E}";
                case ScanFormat.Jpeg:
                    return @"{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}";
                case ScanFormat.Pdf:
                case ScanFormat.Png:
                    return @"{B96B3CAF-0728-11D3-9D7B-0000F81EF32E}";
                default:
                    throw new ArgumentOutOfRangeException("sender");
            }
        }
    }
}
