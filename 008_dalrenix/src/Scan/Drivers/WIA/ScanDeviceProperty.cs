/* https://msdn.microsoft.com/en-us/library/windows/desktop/ms630340(v=vs.85).aspx */
/* https://msdn.microsoft.com/en-us/library/windows/desktop/ms630344(v=vs.85).aspx */

namespace dalrenix.Scan.Drivers.WIA
{
    /// <summary>
    /// Each numeric value is the property identifier itself, not a running sequence, so editing one
    /// changes which device property it names.
    /// </summary>
    public enum ScanDeviceProperty
    {
        /// <summary>
        /// Zero stands for no property selected.
        /// </summary>
        Null                         = 0,

        Name                         = 7,
        /// <summary>
        /// Capabilities, Status and Select are consecutive identifiers, 3086 to 3088.
        /// </summary>
        DocumentHandlingCapabilities = 3086,
        DocumentHandlingStatus       = 3087,
        DocumentHandlingSelect       = 3088,
        HorizontalOpticalResolution  = 3090,
        VerticalOpticalResolution    = 3091,
        ScanAheadPages               = 3094,
        Pages                        = 3096,
        PageWidth                    = 3098,
        PageHeight                   = 3099,
    }
}
