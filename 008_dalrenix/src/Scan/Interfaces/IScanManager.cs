/*
 * Driver-neutral scanner contract: device selection or connection by ID, a capability query,
 * scanning into a DMSFile from the Common enums, shutdown, and a textual property dump.
 */
using System;
using dalrenix.Fenrevia.Dms.Triedy;

namespace dalrenix.Scan.Interfaces
{
    public interface IScanManager
    {
        String Driver { get; }
        String DeviceID { get; }

        ScanDeviceHandlingCapabilities GetDeviceHandlingCapabilities();
        String SelectDevice();
        String ConnectDevice(String deviceID);
        
        DMSFile Scan(
            ScanDeviceHandlingCommon scanDeviceHandling,
            ScanFormatCommon scanFormat,
            Int32 dpi,
            ScanColorModeCommon color);

        void Shutdown();
        
        String GetScannerProperties();
    }
}
