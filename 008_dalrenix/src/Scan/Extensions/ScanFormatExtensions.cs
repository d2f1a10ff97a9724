/*
 * Maps a ScanFormat to its WIA image format identifier string. Pdf and Png both give the PNG
 * identifier, and any value outside the four named members throws ArgumentOutOfRangeException.
 */
namespace dalrenix.Scan.Extensions
{
    internal static class ScanFormatExtensions
    {
        public static string ToFormatID(this ScanFormat sender)
        {
            switch (sender)
            {
                case ScanFormat.Bmp:
                    return WIA.FormatID.wiaFormatBMP;
                case ScanFormat.Jpeg:
                    return WIA.FormatID.wiaFormatJPEG;
                case ScanFormat.Pdf:
                case ScanFormat.Png:
                    return WIA.FormatID.wiaFormatPNG;
                default:
                    throw new System.ArgumentOutOfRangeException(nameof(sender));
            }
        }
    }
}
