/*
 * Drives WIA scanning: it picks or connects a scanner, configures the device's first item,
 * transfers pages into a temporary folder and returns the result as a DMSFile. The result is
 * either a single image or all pages put together into a PDF. The connected ScanDevice held in
 * Device is the state every method shares. Scan opens a selection dialog when none is set, while
 * GetScannerProperties and GetDeviceHandlingCapabilities need one already. Common enums from the
 * caller are mapped to WIA enums and checked against the device's handling capabilities before any
 * property is written.
 */
namespace dalrenix.Scan.Drivers.WIA
{
    using global::WIA;

    using PdfSharp.Drawing;
    using PdfSharp.Pdf;

    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;

    using dalrenix.General;
    using dalrenix.Scan.Interfaces;
    using dalrenix.ResponseHandling;
    using dalrenix.Scan.Drivers.WIA.Extensions;
    using dalrenix.Fenrevia.Dms.Triedy;
    using System.Windows.Forms;

    public partial class ScanManager : IScanManager
    {
        /// <summary>
        /// This driver name appears in the report built by GetScannerProperties.
        /// </summary>
        public string Driver { get; private set; } = "WIA";

        /// <summary>
        /// ConnectDevice and SelectDevice replace this value. It stays null until one of them
        /// succeeds.
        /// </summary>
        public ScanDevice Device { get; private set; }

        public string DeviceID
        {
            get
            {
                // The null-conditional access makes a missing device give a null ID rather than an
                // exception.
                return this.Device?.Id;
            }
        }

        /// <summary>
        /// Maps the raw capability value to three flags. For example, 3 gives feeder and flatbed,
        /// and 7 gives all three. 5 and 6 pair duplex with flatbed or feeder. Values not listed
        /// leave every flag false.
        /// </summary>
        public dalrenix.Scan.ScanDeviceHandlingCapabilities GetDeviceHandlingCapabilities()
        {
            bool feed = false;
            bool flatbed = false;
            bool duplex = false;

            // This needs a connected Device. It also throws InvalidCastException when the device
            // has no handling capabilities property.
            switch ((int)Device.HandlingCapabilities)
            {
                case 1:
                    flatbed = true;
                    break;
                case 2:
                    feed = true;
                    break;
                case 3:
                    feed = true; flatbed = true;
                    break;
                case 4:
                    duplex = true;
                    break;
                case 5:
                    flatbed = true; duplex = true;
                    break;
                case 6:
                    feed = true; duplex = true;
                    break;
                case 7:
                    feed = true; flatbed = true; duplex = true;
                    break;
                default:
                    break;
            }

            return new ScanDeviceHandlingCapabilities(feed, flatbed, duplex);
        }

        public string ConnectDevice(string deviceID)
        {
            Konzola.WriteBeginningLine("dalrenix.Scan.ScanManager.ConnectDevice(string deviceID)");
            
            // Blank IDs skip this log line. Braces are changed to parentheses only in the logged
            // text; the comparison below uses the ID unchanged.
            if (!String.IsNullOrWhiteSpace(deviceID))
            {
                Konzola.WriteLine("dalrenix.Scan.ScanManager.ConnectDevice(string deviceID)", String.Format("Pripojenie scannera ID: {0}", deviceID.Replace('{', '(').Replace('}', ')')));
            }

            DeviceManager deviceManager = new DeviceManager();

            // Every device the WIA device manager lists is checked, not only scanners. The ID must
            // match exactly, using case-sensitive string equality.
            foreach (DeviceInfo di in deviceManager.DeviceInfos)
            {
                if (di.DeviceID == deviceID)
                {
                    // Connect opens the device. The previous Device is replaced only when an ID
                    // matches.
                    Device = new ScanDevice(di.Connect());
                    Konzola.WriteLine("dalrenix.Scan.ScanManager.ConnectDevice(string deviceID)", "Scanner pripojený.");

                    Konzola.WriteEndLine("dalrenix.Scan.ScanManager.ConnectDevice(string deviceID)");
                    return Device.Name;
                }
            }

            // Reached when no device has this ID, including a null or empty ID that matches
            // nothing. Device keeps whatever value it had before.
            throw new ArgumentOutOfRangeException("deviceID");
        }

        public DMSFile Scan(ScanDeviceHandlingCommon scanDeviceHandling, ScanFormatCommon scanFormat, int dpi, ScanColorModeCommon color)
        {
            Konzola.WriteBeginningLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)");
            
            // Unlisted common values fall back to Null handling, Pdf format and Color mode. With
            // Null handling the capability test below comes out zero, so the call ends with the
            // "cannot scan in the requested way" exception.
            var handling = this.GetScanDeviceHandling(scanDeviceHandling);
            var format = this.GetScanFormat(scanFormat);
            var colorMode = this.GetScanColorMode(color);

            if (Device == null)
            {
                // Opens the device selection dialog. Cancelling it throws
                // OperationCanceledException before any setting is written.
                this.SelectDevice();
            }

            // The test passes when the requested handling shares at least one bit with the
            // device's capability flags. Otherwise nothing is configured and
            // InvalidOperationException is thrown.
            if ((Device.HandlingCapabilities & handling) > 0)
            {
                Konzola.WriteLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)", String.Format("Nastavenie parametrov scanovania."));
                
                // The source is written only when the device reports the selection property.
                // Devices without it keep their current source.
                if (Device.HasProperty(ScanDeviceProperty.DocumentHandlingSelect))
                {
                    Device.SetProperty(ScanDeviceProperty.DocumentHandlingSelect, handling);
                }

                // WIA collections start at 1. Item 1 is configured here and is also used for every
                // transfer in the loop below.
                Item scanItem = Device.Items[1];
                // The scan area is fixed at 8 by 11 inches, given in pixels. At 300 dpi the width
                // is 8 × 300 = 2400 and the height is 11 × 300 = 3300. The origin, brightness and
                // contrast are all passed as 0.
                this.AdjustScannerSettings(
                    scanItem, 
                    dpi, 
                    0, // left
                    0, // top
                    Convert.ToInt32(8 * dpi), // width
                    Convert.ToInt32(11 * dpi), // height
                    0, // brightness
                    0, // contrast
                    (int)colorMode);

                // For Duplex, the Feeder bit of HandlingStatus is tested instead of the Duplex
                // bit; the other modes test their own bit. If nothing reports ready, the else
                // branch throws "scanner not ready" without creating any folder.
                bool more = handling == ScanDeviceHandling.Duplex ? (Device.HandlingStatus & ScanDeviceHandling.Feeder) > 0 : (Device.HandlingStatus & handling) > 0;

                if (more)
                {
                    // create temporary folder for processing
                    var temp = System.IO.Path.GetTempPath();
                    // Each scan gets a new folder under the system temp path, named with a GUID,
                    // so pages from different scans never mix. The folder is deleted after the
                    // result has been read.
                    var tempFolder = System.IO.Path.Combine(temp, Guid.NewGuid().ToString());

                    var response = TFile.Instance.Directory_Create(tempFolder);
                    // TFile reports failure through ErrorCode and Error instead of throwing. A
                    // non-zero code rethrows the exception it stored.
                    if (response.ErrorCode != 0) throw response.Error;

                    // create temporary image file
                    var formatID = format.ToFormatID();
                    // Holds the paths of saved pages in capture order. PDF pages follow this
                    // order, and an image result uses entry 0.
                    var wiaFilePaths = new List<string>();

                    // One CommonDialog is reused for every page transfer in the loop.
                    var commonDialog = new global::WIA.CommonDialog();
                    Konzola.WriteLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)", String.Format("Spustenie scanovania."));

                    while (more)
                    {
                        try
                        {
                            Konzola.WriteLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)", String.Format("Scan strany."));
                            
                            // Transfers from item 1 in the chosen format. With the cancel-error
                            // argument set to false, a cancelled transfer returns null instead of
                            // throwing, and the code below turns that null into
                            // OperationCanceledException.
                            object image = commonDialog.ShowTransfer(Device.Items[1], formatID, false);
                            if (image != null)
                            {
                                var imageFile = image as ImageFile;
                                // The transfer result is treated as an ImageFile and processed
                                // with the same format ID before its bytes are saved.
                                imageFile.Process(formatID);

                                // Each page gets its own GUID file name, without an extension,
                                // inside the temp folder. The last entry in the list is the file
                                // written on the next line.
                                wiaFilePaths.Add(Path.Combine(tempFolder, Guid.NewGuid().ToString()));

                                // Writes the image's raw binary data to that path. A write failure
                                // stops the scan through the ErrorCode check.
                                response = TFile.Instance.Create_File_From_Byte(wiaFilePaths[wiaFilePaths.Count - 1], (byte[])imageFile.FileData.BinaryData);
                                if (response.ErrorCode != 0) throw response.Error;

                                // Bmp, Jpeg and Png produce a single page, so the loop ends after
                                // the first successful transfer.
                                if (format != ScanFormat.Pdf)
                                {
                                    more = false;
                                }
                                else
                                {
                                    // On the flatbed, the user decides whether another page
                                    // follows. Yes scans again, No finishes and builds the PDF,
                                    // and Cancel aborts the whole scan.
                                    if(handling == ScanDeviceHandling.Flatbed)
                                    {
                                        switch (MessageBox.Show("Naskenovať dalšiu stranu?", "Sken dokumentu", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                                        {
                                            case DialogResult.Yes:
                                                more = true;
                                                break;
                                            case DialogResult.No:
                                                more = false;
                                                break;
                                            case DialogResult.Cancel:
                                                // This exception passes through the bare catch
                                                // below, which rethrows it, and leaves Scan
                                                // entirely.
                                                throw new OperationCanceledException("Skenovanie bolo zrušené.");
                                            default:
                                                break;
                                        }
                                    }
                                    else
                                    {
                                        Konzola.WriteLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)", String.Format("Podávač - zistenie nasledujúcej strany."));
                                        // Feeder and duplex scans re-read HandlingStatus after
                                        // every page, using the same rule as before the loop.
                                        // Scanning continues until the status stops reporting a
                                        // ready page.
                                        more = handling == ScanDeviceHandling.Duplex ? (Device.HandlingStatus & ScanDeviceHandling.Feeder) > 0 : (Device.HandlingStatus & handling) > 0;

                                        if (more)
                                        {
                                            Konzola.WriteLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)", String.Format("Podávač - je prítomná ďalšia strana."));
                                        }
                                        else
                                        {
                                            Konzola.WriteLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)", String.Format("Podávač - žiadna ďalšia strana."));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A null transfer result means the user cancelled the transfer
                                // dialog.
                                throw new OperationCanceledException("Skenovanie bolo zrušené.");
                            }
                        }
                        catch (COMException e) when (e.ErrorCode == -2145320957 || e.ErrorCode == -2145320849)
                        {
                            // Two specific WIA COM error codes end the loop quietly and keep the
                            // pages saved so far. Other COM errors and all other exceptions are
                            // rethrown.
                            break;
                        }
                        catch
                        {
                            throw;
                        }
                    }

                    // convert resulting images and return PDF or image
                    if (format == ScanFormat.Pdf)
                    {
                        Konzola.WriteLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)", String.Format("Konverzia do PDF."));
                        var pdfPath = string.Empty;
                        using (var pdf = new PdfDocument())
                        {
                            // Each saved page becomes one PDF page, in capture order. Its image is
                            // drawn from the top-left corner without an explicit size, on a page
                            // of the library's default size.
                            for (int i = 0; i < wiaFilePaths.Count; i++)
                            {
                                using (var page = XGraphics.FromPdfPage(pdf.AddPage()))
                                {
                                    using (var image = XImage.FromFile(wiaFilePaths[i]))
                                    {
                                        page.DrawImage(image, 0, 0);
                                    }
                                }
                            }

                            // The PDF is written into the same temp folder, so it is deleted
                            // together with the page images.
                            pdfPath = Path.Combine(tempFolder, string.Format("{0}.pdf", Guid.NewGuid().ToString()));
                            pdf.Save(pdfPath);

                            // The DMSFile is read while the files still exist. The folder is
                            // deleted only afterwards, and then the data is returned.
                            var responseData = TFile.Instance.Read_File_ToDMSFile1(pdfPath);

                            TFile.Instance.Directory_Delete(tempFolder);
                            return responseData;
                        }
                    }
                    else
                    {
                        Konzola.WriteEndLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)");
                        // Image formats saved at most one page, so the first path is the result.
                        var responseData = TFile.Instance.Read_File_ToDMSFile1(wiaFilePaths[0]);
                        TFile.Instance.Directory_Delete(tempFolder);
                        return responseData;
                    }
                }
                else
                {
                    Konzola.WriteEndLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)");
                    // Reached when the selected handling has no page ready at the start, for
                    // example when the feeder status reports no page.
                    throw new InvalidOperationException("Skener nie je pripravený.");
                }
            }
            else
            {
                Konzola.WriteEndLine("dalrenix.Scan.ScanManager.Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)");
                // Reached when the capability test fails, including for Null handling.
                throw new InvalidOperationException("Skener nedokáže skenovať žiadaným spôsobom.");
            }
        }

        public string SelectDevice()
        {
            Konzola.WriteBeginningLine("dalrenix.Scan.ScanManager.SelectDevice()");
            var commonDialog = new global::WIA.CommonDialog();

            // The dialog is shown even when only one scanner is connected, because the
            // always-select argument is true. With the cancel-error argument set to false,
            // cancelling returns null instead of throwing.
            var tempDevice = commonDialog.ShowSelectDevice(WiaDeviceType.ScannerDeviceType, true, false);

            if (tempDevice != null)
            {
                Device = new ScanDevice(tempDevice);
                Konzola.WriteEndLine("dalrenix.Scan.ScanManager.SelectDevice()");
                // Returns the new device's ID, whereas ConnectDevice returns the device's name.
                return this.Device.Id;
            }
            else
            {
                throw new OperationCanceledException("Výber zariadenia bol zrušený.");
            }
        }

        public void Shutdown()
        {
        }

        /// <summary>
        /// Maps the caller's enum one to one. Any unlisted value becomes Null, which Scan then
        /// rejects as unsupported handling.
        /// </summary>
        private ScanDeviceHandling GetScanDeviceHandling(ScanDeviceHandlingCommon value)
        {
            switch (value)
            {
                case ScanDeviceHandlingCommon.Null:
                    return ScanDeviceHandling.Null;
                case ScanDeviceHandlingCommon.Flatbed:
                    return ScanDeviceHandling.Flatbed;
                case ScanDeviceHandlingCommon.Feeder:
                    return ScanDeviceHandling.Feeder;
                case ScanDeviceHandlingCommon.Duplex:
                    return ScanDeviceHandling.Duplex;
                default:
                    return ScanDeviceHandling.Null;
            }
        }

        /// <summary>
        /// Unlisted formats default to Pdf, the multi-page path.
        /// </summary>
        private ScanFormat GetScanFormat(ScanFormatCommon value)
        {
            switch (value)
            {
                case ScanFormatCommon.Bmp:
                    return ScanFormat.Bmp;
                case ScanFormatCommon.Jpeg:
                    return ScanFormat.Jpeg;
                case ScanFormatCommon.Pdf:
                    return ScanFormat.Pdf;
                case ScanFormatCommon.Png:
                    return ScanFormat.Png;
                default:
                    return ScanFormat.Pdf;
            }
        }

        /// <summary>
        /// Unlisted modes default to Color. Scan casts the result to int and writes it as the
        /// item's color mode property.
        /// </summary>
        private ScanColorMode GetScanColorMode(ScanColorModeCommon value)
        {
            switch (value)
            {
                case ScanColorModeCommon.BlackAndWhite:
                    return ScanColorMode.BlackAndWhite;
                case ScanColorModeCommon.Color:
                    return ScanColorMode.Color;
                case ScanColorModeCommon.GreyScale:
                    return ScanColorMode.GreyScale;
                default:
                    return ScanColorMode.Color;
            }
        }

        #region Advanced methods (helpful for debugging/ testing and adjusting vendor-specific properties)

        /// <summary>
        /// Writes each setting on the item only when the item reports that property ID, so
        /// unsupported settings are skipped silently. Resolution, start pixel and size each try one
        /// ID and fall back to a second ID when the first is missing. Color mode, brightness and
        /// contrast each have a single ID and no fallback.
        /// </summary>
        private void AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)
        {
            Konzola.WriteBeginningLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)");
            //
            // All values are in pixels
            // height and width are dependent on the resolution dpi
            //
            // The description of these standard properties can be found here:
            // http://msdn.microsoft.com/library/default.asp?url=/library/en-us/wiaaut/wia-support_for_standard_item_properties.asp#wia-support_for_standard_item_properties_dl
            //

            //web -> 6146
            Konzola.WriteLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)", String.Format("{0}", "WIA_SCAN_COLOR_MODE"));
            if (HasWIAProperty(scannnerItem.Properties, "6146"))
            {
                SetWIAProperty(scannnerItem.Properties, "6146", colorMode);
            }

            //web -> 3090 
            Konzola.WriteLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)", String.Format("{0}", "WIA_HORIZONTAL_SCAN_RESOLUTION_DPI"));
            // The horizontal and vertical resolution get the same DPI value. At 300 dpi, 300 is
            // written to whichever ID the item reports for each axis.
            if (HasWIAProperty(scannnerItem.Properties, "3090"))
            {
                SetWIAProperty(scannnerItem.Properties, "3090", scanResolutionDPI);
            }
            else 
            {
                //web -> 6147
                if (HasWIAProperty(scannnerItem.Properties, "6147"))
                {
                    SetWIAProperty(scannnerItem.Properties, "6147", scanResolutionDPI);
                }
            }

            //web -> 3091
            Konzola.WriteLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)", String.Format("{0}", "WIA_VERTICAL_SCAN_RESOLUTION_DPI"));
            if (HasWIAProperty(scannnerItem.Properties, "3091"))
            {
                SetWIAProperty(scannnerItem.Properties, "3091", scanResolutionDPI);
            }
            else
            {
                //web -> 6148
                if (HasWIAProperty(scannnerItem.Properties, "6148"))
                {
                    SetWIAProperty(scannnerItem.Properties, "6148", scanResolutionDPI);
                }
            }

            //web -> 3104
            Konzola.WriteLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)", String.Format("{0}", "WIA_HORIZONTAL_SCAN_START_PIXEL"));
            // Scan passes 0 for both start pixels, so the scan area starts at the item's top-left
            // corner.
            if (HasWIAProperty(scannnerItem.Properties, "3104"))
            {
                SetWIAProperty(scannnerItem.Properties, "3104", scanStartLeftPixel);
            }
            else
            {
                //web -> 6149
                if (HasWIAProperty(scannnerItem.Properties, "6149"))
                {
                    SetWIAProperty(scannnerItem.Properties, "6149", scanStartLeftPixel);
                }
            }

            //web -> 3105
            Konzola.WriteLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)", String.Format("{0}", "WIA_VERTICAL_SCAN_START_PIXEL"));
            if (HasWIAProperty(scannnerItem.Properties, "3105"))
            {
                SetWIAProperty(scannnerItem.Properties, "3105", scanStartTopPixel);
            }
            else
            {
                //web -> 6150
                if (HasWIAProperty(scannnerItem.Properties, "6150"))
                {
                    SetWIAProperty(scannnerItem.Properties, "6150", scanStartTopPixel);
                }
            }

            //web -> 3076
            Konzola.WriteLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)", String.Format("{0}", "WIA_HORIZONTAL_SCAN_SIZE_PIXELS"));
            // Width and height are pixel counts derived from the DPI written above. At 300 dpi,
            // Scan passes 2400 and 3300.
            if (HasWIAProperty(scannnerItem.Properties, "3076"))
            {
                SetWIAProperty(scannnerItem.Properties, "3076", scanWidthPixels);
            }
            else
            {
                //web -> 6151
                if (HasWIAProperty(scannnerItem.Properties, "6151"))
                {
                    SetWIAProperty(scannnerItem.Properties, "6151", scanWidthPixels);
                }
            }

            //web -> 3077
            Konzola.WriteLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)", String.Format("{0}", "WIA_VERTICAL_SCAN_SIZE_PIXELS"));
            if (HasWIAProperty(scannnerItem.Properties, "3077"))
            {
                SetWIAProperty(scannnerItem.Properties, "3077", scanHeightPixels);
            }
            else
            {
                //web -> 6152
                if (HasWIAProperty(scannnerItem.Properties, "6152"))
                {
                    SetWIAProperty(scannnerItem.Properties, "6152", scanHeightPixels);
                }
            }

            //web -> 6154
            Konzola.WriteLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)", String.Format("{0}", "WIA_SCAN_BRIGHTNESS_PERCENTS"));
            // Brightness and contrast are written exactly as given, which is 0 when called from
            // Scan.
            if (HasWIAProperty(scannnerItem.Properties, "6154"))
            {
                SetWIAProperty(scannnerItem.Properties, "6154", brightnessPercents);
            }

            //web -> 6155
            Konzola.WriteLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)", String.Format("{0}", "WIA_SCAN_CONTRAST_PERCENTS"));
            if (HasWIAProperty(scannnerItem.Properties, "6155"))
            {
                SetWIAProperty(scannnerItem.Properties, "6155", contrastPercents);
            }

            Konzola.WriteEndLine("dalrenix.Scan.ScanManager.AdjustScannerSettings(IItem scannnerItem, int scanResolutionDPI, int scanStartLeftPixel, int scanStartTopPixel, int scanWidthPixels, int scanHeightPixels, int brightnessPercents, int contrastPercents, int colorMode)");
        }

        /// <summary>
        /// Needs a selected device. Builds a text report in two sections: first the device's own
        /// properties, then the properties of its item 1. Each property is on its own line, as
        /// produced by ScanDeviceProperties.ToString.
        /// </summary>
        public string GetScannerProperties()
        {
            if (Device == null) throw new Exception("Nie je vybratý scanner.");

            ScanDeviceProperties scanDeviceProperties = Device.GetAllProperties();

            string info = string.Empty + 
                          string.Format("Device properties:\r\n") +
                          string.Format("------------------\r\n") +
                          string.Format("Driver: {0}\r\n", this.Driver) +
                          string.Format("------------------\r\n") +
                          string.Format("{0}\r\n", scanDeviceProperties.ToString()) +
                          string.Format("==================\r\n\r\n");

            // The same variable is reused to hold the item 1 properties for the second section.
            scanDeviceProperties = this.GetAllWIAProperties(this.Device);

            return info + 
                   string.Format("WIA properties:\r\n") +
                   string.Format("------------------\r\n") +
                   string.Format("{0}\r\n", scanDeviceProperties.ToString()) +
                   string.Format("==================");
        }

        /// <summary>
        /// Reads the property list of item 1 of the manager's current Device. Device must be set,
        /// or this access throws.
        /// </summary>
        public ScanDeviceProperties GetAllWIAProperties(ScanDevice device)
        {
            Konzola.WriteBeginningLine("dalrenix.Scan.ScanManager.GetAllWIAProperties(ScanDevice device)");

            Konzola.WriteEndLine("dalrenix.Scan.ScanManager.GetAllWIAProperties(ScanDevice device)");
            return GetAllWIAProperties(Device.Items[1]);
        }

        /// <summary>
        /// Copies every item property into an array sized from Count, in enumeration order. A null
        /// item throws InvalidOperationException, and any other failure is rethrown unchanged.
        /// </summary>
        private ScanDeviceProperties GetAllWIAProperties(IItem scannnerItem)
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Scan.ScanManager.GetAllWIAProperties(IItem scannnerItem)");
                if (scannnerItem != null)
                {
                    ScanDeviceProperties scanDeviceProperties = new ScanDeviceProperties(scannnerItem.Properties.Count);

                    int i = 0;

                    foreach (global::WIA.Property property in scannnerItem.Properties)
                    {
                        scanDeviceProperties.Properties[i] = new ScanDevicePropertyObject
                        {
                            PropertyID = property.PropertyID,
                            Name = property.Name,
                            Value = property.get_Value()
                        };

                        i++;
                    }

                    Konzola.WriteEndLine("dalrenix.Scan.ScanManager.GetAllWIAProperties(IItem scannnerItem)");
                    return scanDeviceProperties;
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
