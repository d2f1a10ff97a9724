/*
 * Forwards every scanning call to a driver chosen by the DriverType string, which starts as WIA.
 * Before each operation except GetScannerProperties, InitScanDriver checks that the current driver
 * matches DriverType and replaces it when the setting has changed, so DriverType can be switched
 * between calls. TWAIN is served through ScanManagerCOM and WIA through Drivers.WIA.ScanManager,
 * and any other name raises an exception listing the supported ones.
 */
using System;

using PELROTIX.Core;
using PELROTIX.Core.IPC.Console;
using PELROTIX.Core.IO;
using PELROTIX.TypeExtensions;

using dalrenix.General;
using dalrenix.ResponseHandling;
using dalrenix.Scan.Drivers.WIA;
using dalrenix.Scan.Interfaces;
using dalrenix.Fenrevia.Dms.Triedy;

using PELROTIX.Nases;
namespace dalrenix.Scan
{
    public class ScanManager
    {
        private string DriverTypeDefault = "WIA";

        /// <summary>
        /// Read on every call that runs InitScanDriver, so a change takes effect on the next such
        /// call.
        /// </summary>
        public string DriverType;

        private IScanManager _ScanDriver;
        public IScanManager ScanDriver { get { return _ScanDriver; } }

        /// <summary>
        /// Null until some call has created a driver.
        /// </summary>
        public string DeviceID { get { return _ScanDriver?.DeviceID; } }

        public ScanManager()
        {
            DriverType = DriverTypeDefault;
        }

        public ScanDeviceHandlingCapabilities GetDeviceHandlingCapabilities()
        {
            InitScanDriver();
            return _ScanDriver.GetDeviceHandlingCapabilities();
        }

        /// <summary>
        /// The JALBERIO_ variants never throw; any exception is returned inside a Response instead.
        /// </summary>
        public Response JALBERIO_GetDeviceHandlingCapabilities()
        {
            try
            {
                return new Response(GetDeviceHandlingCapabilities());
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public string SelectDevice()
        {
            InitScanDriver();
            return _ScanDriver.SelectDevice();
        }

        public Response JALBERIO_SelectDevice()
        {
            try
            {
                return new Response(SelectDevice());
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public string ConnectDevice(string deviceID)
        {
            InitScanDriver();
            return _ScanDriver.ConnectDevice(deviceID);
        }

        public Response JALBERIO_ConnectDevice(string deviceID)
        {
            try
            {
                return new Response(ConnectDevice(deviceID));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public DMSFile Scan(ScanDeviceHandlingCommon scanDeviceHandling, ScanFormatCommon scanFormat, int dpi, ScanColorModeCommon color)
        {
            InitScanDriver();
            return _ScanDriver.Scan(scanDeviceHandling, scanFormat, dpi, color);
        }

        public Response JALBERIO_Scan(ScanDeviceHandlingCommon scanDeviceHandling, ScanFormatCommon scanFormat, int dpi, ScanColorModeCommon color)
        {
            try
            {
                return new Response(Scan(scanDeviceHandling, scanFormat, dpi, color));
            }
            catch (Exception ex)
            {
                return new Response(ex);
            }
        }

        public string GetScannerProperties()
        {
            // Does not run InitScanDriver, so an earlier call must have created the driver or
            // _ScanDriver is null here.
            return _ScanDriver.GetScannerProperties();
        }

        private void InitScanDriver()
        {
            // A driver is replaced when none exists or its Driver name differs from DriverType; a
            // new ScanManagerCOM starts with no DeviceID.
            if (_ScanDriver == null || _ScanDriver.Driver != DriverType)
            {
                // The old driver is shut down first; for ScanManagerCOM this kills its helper
                // process.
                _ScanDriver?.Shutdown();
                _ScanDriver = null;

                switch (DriverType)
                {
                    case "TWAIN":
                        {
                            _ScanDriver = new Drivers.TWAIN.ScanManagerCOM();
                            break;
                        }
                    case "WIA":
                        {
                            _ScanDriver = new Drivers.WIA.ScanManager();
                            break;
                        }
                    default:
                        {
                            // The field stays null after this throw, so the next call tries to
                            // create a driver again.
                            throw new Exception(string.Format("Nepodporovaný typ ovládača '{0}'.\r\n\r\nPodporované: TWAIN, WIA", DriverType));
                        }
                }
            }
        }
    }
}
