/*
 * Defines enumerations for color modes, document handling flags, WIA property IDs and output
 * formats.
 */
namespace dalrenix.Scan
{
    public enum ScanColorMode
    {
        Color = 1,
        GreyScale = 2,
        BlackAndWhite = 4
    }

    [System.Flags]
    public enum ScanDeviceHandling
    {
        Null = 0,
        Feeder = 1,
        Flatbed = 2,
        /// <summary>
        /// Duplex is 5, so it also carries the Feeder bit (1). HasFlag(Duplex) is true only when
        /// bits 1 and 4 are both set.
        /// </summary>
        Duplex = 5
    }

    /// <summary>
    /// ScanDevice casts these values to int and matches them against WIA.Property.PropertyID.
    /// </summary>
    public enum ScanDeviceProperty
    {
        Null = 0,
        Name = 7,
        DocumentHandlingCapabilities = 3086,
        DocumentHandlingStatus = 3087,
        DocumentHandlingSelect = 3088,
        HorizontalOpticalResolution = 3090,
        VerticalOpticakResolution = 3091,
        ScanAheadPages = 3094,
        Pages = 3096,
        PageWidth = 3098,
        PageHeight = 3099
    }

    public enum ScanFormat
    {
        Bmp,
        Jpeg,
        Pdf,
        Png
    }
}
