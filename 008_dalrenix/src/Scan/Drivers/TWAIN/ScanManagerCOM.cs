/*
 * Drives scanning through a separate SAMOScan.exe process, exchanging ConsoleCOMMessage lines over
 * its standard input and output. Each public operation starts the process when it is not running,
 * writes one Request with an action name and data, then reads output lines until a Response or
 * Fault with the same action arrives; a Fault becomes an exception. SelectDevice and ConnectDevice
 * store DeviceID, while Scan converts the common enums, sends them as semicolon-separated text,
 * reads the returned data into a DMSFile and stops the process. SelectDevice, ConnectDevice and
 * Scan kill the process when they fail, and the JALBERIO_ wrappers return any exception inside a
 * Response.
 */
using System;
using System.Diagnostics;
using System.Threading;

using PELROTIX.Core;
using PELROTIX.Core.IPC.Console;
using PELROTIX.Core.IO;
using PELROTIX.TypeExtensions;

using dalrenix.General;

using Common = dalrenix.ResponseHandling;
using Fenrevia = dalrenix.Fenrevia;

namespace dalrenix.Scan.Drivers.TWAIN
{
    public class ScanManagerCOM : dalrenix.Scan.Interfaces.IScanManager
    {
        public const string SAMOScanExecutableName = "SAMOScan.exe";

        /// <summary>
        /// Action names sent in requests and matched against the Action of replies in
        /// ProcessWaitResponse.
        /// </summary>
        public const string Command_HandlingCapabilities = "HandlingCapabilities";
        public const string Command_SelectDevice = "SelectDevice";
        public const string Command_ConnectDevice = "ConnectDevice";
        public const string Command_Scan = "Scan";
        public const string Command_Shutdown = "Shutdown";
        
        /// <summary>
        /// StartProcess replaces it when it is null or exited; StopProcess kills a live process and
        /// nulls the field.
        /// </summary>
        private Process SAMOScanProcess;

        public string DeviceID { get; set; }

        public string Driver { get; private set; } = "TWAIN";

        public ScanManagerCOM()
        {
        }

        /// <summary>
        /// If the process exits before answering, the wait returns null and all three capabilities
        /// are reported as false.
        /// </summary>
        public ScanDeviceHandlingCapabilities GetDeviceHandlingCapabilities()
        {
            StartProcess();

            ConsoleCOMMessage message = new ConsoleCOMMessage(ConsoleCOMMessage.MessageType.Request, "ScanManagerCOM", Command_HandlingCapabilities, null);
            SendProcessMessage(message);

            ConsoleCOMMessage receivingMessage = ProcessWaitResponse(ConsoleCOMMessage.MessageType.Response, Command_HandlingCapabilities);
            if (receivingMessage != null)
            {
                return DeserializeHandlingCapabilities(receivingMessage.Data);
            }

            return new ScanDeviceHandlingCapabilities(false, false, false);
        }

        public string SelectDevice()
        {
            try
            {
                StartProcess();

                ConsoleCOMMessage message = new ConsoleCOMMessage(ConsoleCOMMessage.MessageType.Request, "ScanManagerCOM", Command_SelectDevice, null);
                SendProcessMessage(message);

                ConsoleCOMMessage receivingMessage = ProcessWaitResponse(ConsoleCOMMessage.MessageType.Response, Command_SelectDevice);
                if (receivingMessage != null)
                {
                    // Without a reply the previous DeviceID is kept and returned.
                    this.DeviceID = receivingMessage.Data;
                }

                return this.DeviceID;
            }
            catch
            {
                StopProcess();
                throw;
            }
        }

        public dalrenix.ResponseHandling.Response JALBERIO_SelectDevice()
        {
            try
            {
                return new Common.Response(SelectDevice());
            }
            catch (Exception ex)
            {
                return new Common.Response(ex);
            }
        }

        public string ConnectDevice(string deviceID)
        {
            try
            {
                StartProcess();

                ConsoleCOMMessage message = new ConsoleCOMMessage(ConsoleCOMMessage.MessageType.Request, "ScanManagerCOM", Command_ConnectDevice, deviceID);
                SendProcessMessage(message);

                // The reply's data is ignored; DeviceID is stored even when the wait returned null
                // because the process had exited.
                ProcessWaitResponse(ConsoleCOMMessage.MessageType.Response, Command_ConnectDevice);

                this.DeviceID = deviceID;

                return deviceID;
            }
            catch
            {
                StopProcess();
                throw;
            }
        }

        public dalrenix.ResponseHandling.Response JALBERIO_ConnectDevice(string deviceID)
        {
            try
            {
                return new Common.Response(ConnectDevice(deviceID));
            }
            catch (Exception ex)
            {
                return new Common.Response(ex);
            }
        }

        /// <summary>
        /// After a successful scan the process is stopped, so the next command starts a new one.
        /// </summary>
        public Fenrevia.Dms.Triedy.DMSFile Scan(ScanDeviceHandlingCommon scanDeviceHandling, ScanFormatCommon scanFormat, int dpi, ScanColorModeCommon color)
        {
            try
            {
                ScanDeviceHandling sdh = GetScanDeviceHandling(scanDeviceHandling);
                ScanFormat sf = GetScanFormat(scanFormat);
                ScanColorMode scm = GetScanColorMode(color);

                StartProcess();

                // Settings are sent as enum names and the dpi joined by semicolons; Flatbed, Pdf,
                // 300 and Color become "Flatbed;Pdf;300;Color".
                ConsoleCOMMessage message = new ConsoleCOMMessage(ConsoleCOMMessage.MessageType.Request, "ScanManagerCOM", Command_Scan, SerializeScanInputSettings(sdh, sf, dpi, scm));
                SendProcessMessage(message);

                ConsoleCOMMessage receivingMessage = ProcessWaitResponse(ConsoleCOMMessage.MessageType.Response, Command_Scan);

                Fenrevia.Dms.Triedy.DMSFile dmsFile = TFile.Instance.Read_File_ToDMSFile1(receivingMessage.Data);

                StopProcess();

                return dmsFile;
            }
            catch
            {
                StopProcess();
                throw;
            }
        }

        public dalrenix.ResponseHandling.Response JALBERIO_Scan(ScanDeviceHandlingCommon scanDeviceHandling, ScanFormatCommon scanFormat, int dpi, ScanColorModeCommon color)
        {
            try
            {
                return new Common.Response(Scan(scanDeviceHandling, scanFormat, dpi, color));
            }
            catch (Exception ex)
            {
                return new Common.Response(ex);
            }
        }

        public void Shutdown()
        {
            StopProcess();
        }

        public dalrenix.ResponseHandling.Response JALBERIO_Shutdown()
        {
            try
            {
                Shutdown();
                return new Common.Response(true);
            }
            catch (Exception ex)
            {
                return new Common.Response(ex);
            }
        }

        /// <summary>
        /// Values outside the four cases map to Null.
        /// </summary>
        private ScanDeviceHandling GetScanDeviceHandling(ScanDeviceHandlingCommon value)
        {
            switch (value)
            {
                case ScanDeviceHandlingCommon.Null: return ScanDeviceHandling.Null;
                case ScanDeviceHandlingCommon.Flatbed: return ScanDeviceHandling.Flatbed;
                case ScanDeviceHandlingCommon.Feeder: return ScanDeviceHandling.Feeder;
                case ScanDeviceHandlingCommon.Duplex: return ScanDeviceHandling.Duplex;
            }
            return ScanDeviceHandling.Null;
        }

        /// <summary>
        /// Values outside the four cases map to Pdf.
        /// </summary>
        private ScanFormat GetScanFormat(ScanFormatCommon value)
        {
            switch (value)
            {
                case ScanFormatCommon.Bmp: return ScanFormat.Bmp;
                case ScanFormatCommon.Jpeg: return ScanFormat.Jpeg;
                case ScanFormatCommon.Pdf: return ScanFormat.Pdf;
                case ScanFormatCommon.Png: return ScanFormat.Png;
            }
            return ScanFormat.Pdf;
        }

        /// <summary>
        /// Values outside the three cases map to Color.
        /// </summary>
        private ScanColorMode GetScanColorMode(ScanColorModeCommon value)
        {
            switch (value)
            {
                case ScanColorModeCommon.BlackAndWhite: return ScanColorMode.BlackAndWhite;
                case ScanColorModeCommon.Color: return ScanColorMode.Color;
                case ScanColorModeCommon.GreyScale: return ScanColorMode.GreyScale;
            }
            return ScanColorMode.Color;
        }
        
        /// <summary>
        /// Throws when no device is set; otherwise returns a fixed header with the driver name
        /// without contacting the process.
        /// </summary>
        public string GetScannerProperties()
        {
            if (string.IsNullOrWhiteSpace(this.DeviceID))
            {
                throw new Exception("Nie je vybratý scanner.");
            }

            string retVal = string.Empty;
            retVal += string.Format("Device properties:\r\n");
            retVal += string.Format("------------------\r\n");
            retVal += string.Format("Driver: {0}\r\n", Driver);
            retVal += string.Format("------------------\r\n");
            return retVal;
        }

        private void SendProcessMessage(ConsoleCOMMessage command)
        {
            // Each message goes on one line, matching the line-by-line reading in
            // ProcessWaitResponse.
            this.SAMOScanProcess.StandardInput.WriteLine(command.Serialize());
        }


        private void StartProcess()
        {
            // A live process is reused, so state kept by the helper carries over between commands.
            if (this.SAMOScanProcess == null || this.SAMOScanProcess.HasExited)
            {
                string arguments = "-NoUI -RunConsoleCOM";

                // When Konzola.Zobrazena is true the helper also gets -ShowConsole -LogToFile.
                if (Konzola.Zobrazena)
                {
                    arguments += " -ShowConsole -LogToFile";
                }

                this.SAMOScanProcess = ConsoleCOM.StartProcess(SAMOScanExecutableName, arguments, ProcessWindowStyle.Normal);
            }
        }

        private void StopProcess()
        {
            // An already exited process is left in the field; StartProcess treats it as absent.
            if (this.SAMOScanProcess != null && !this.SAMOScanProcess.HasExited)
            {
                this.SAMOScanProcess.Kill();
                this.SAMOScanProcess.Dispose();

                this.SAMOScanProcess = null;
            }
        }

        /// <summary>
        /// ReadLine blocks until a line arrives, so the exit check runs only between lines. Lines
        /// that are blank, cannot be parsed, or carry another type or action are skipped; a
        /// matching Fault throws with its Data as message, and null is returned once the process is
        /// gone.
        /// </summary>
        private ConsoleCOMMessage ProcessWaitResponse(ConsoleCOMMessage.MessageType messageType, string action)
        {
            while (true)
            {
                if (this.SAMOScanProcess == null || this.SAMOScanProcess.HasExited)
                    break;

                string consoleData = this.SAMOScanProcess.StandardOutput.ReadLine();
                ConsoleCOMMessage message = ProcessConsoleData(consoleData);
                if (message != null)
                {
                    if (message.Type == messageType || message.Type == ConsoleCOMMessage.MessageType.Fault)
                    {
                        if (message.Action == action)
                        {
                            if (message.Type == ConsoleCOMMessage.MessageType.Fault)
                            {
                                throw new Exception(message.Data);
                            }

                            return message;
                        }
                    }
                }

                Thread.Sleep(20);
            }

            return null;
        }

        private ConsoleCOMMessage ProcessConsoleData(string data)
        {
            if (!string.IsNullOrWhiteSpace(data))
            {
                // TryDeserialize turns lines that are not messages into null instead of throwing.
                return ConsoleCOMMessage.TryDeserialize(data);
            }

            return null;
        }

        private string SerializeScanInputSettings(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)
        {
            return string.Format(
                "{0};{1};{2};{3}",
                scanDeviceHandling.ToString(),
                scanFormat.ToString(),
                dpi.ToString(),
                color.ToString()
                );
        }

        /// <summary>
        /// Expects at least three semicolon-separated flags in flatbed, feeder, duplex order; fewer
        /// parts throw IndexOutOfRangeException.
        /// </summary>
        private ScanDeviceHandlingCapabilities DeserializeHandlingCapabilities(string value)
        {
            string[] values = value.Split(';');
            return new ScanDeviceHandlingCapabilities(values[0].ConvertToBooleanValue(), values[1].ConvertToBooleanValue(), values[2].ConvertToBooleanValue());
        }
    }
}
