/*
 * Runs TWAIN scans in-process: it stores a device name, starts ScanJob instances on it and relays
 * their events to its own listeners. SelectDevice opens a progress window, lets the Twain source
 * selection pick a device and stores its name. Scan clears old scan folders, picks a device if
 * none is stored, then runs a job in a fresh directory and returns it. Each job event is raised
 * again with this manager appended to the EventStack, and the JALBERIO_ methods return any
 * exception inside a Response.
 */
using System;
using System.IO;
using System.Windows;

using PELROTIX.Core;
using PELROTIX.Core.IO;
using PELROTIX.GUI;
using PELROTIX.GUI.Windows;
using PELROTIX.GUI.Windows.Contents;
using PELROTIX.GUI.Windows.Contents.Common;
using PELROTIX.GUI.Windows.Contents.Layouts;

using TwainDotNet;
using TwainDotNet.Wpf;

namespace dalrenix.Scan.Drivers.TWAIN
{
    public class ScanManager : IEventSystem
    {
        private string _DeviceID;

        public string Driver { get; private set; } = "TWAIN";

        public bool IsEventSystemDisabled { get; set; }
        public event EventInvoked EventInvoked;

        public ScanManager()
        {
        }

        private void OnEventInvoked(EventStack e)
        {
            // Only ScanComplete ends the subscription; a General_Exception leaves this manager
            // subscribed to that job. The exact type check means a subclass of ScanJob stays
            // subscribed.
            if (e.Last.Sender.GetType() == typeof(ScanJob) && e.Last.EventType == EventType.ScanComplete)
            {
                ((ScanJob)e.Last.Sender).EventInvoked -= new EventInvoked(OnEventInvoked);
            }

            // The manager is appended as the last sender with the same event type and args, so
            // listeners see the chain from job to manager.
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        private void InvokeEvent(EventStack eventStack)
        {
            if(!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        /// <summary>
        /// All three handling modes are reported as available without querying the device.
        /// </summary>
        public ScanDeviceHandlingCapabilities GetDeviceHandlingCapabilities()
        {
            bool flatbed = true;
            bool feeder = true;
            bool duplex = true;
            return new ScanDeviceHandlingCapabilities(flatbed, feeder, duplex);
        }

        public string SelectDevice()
        {
            BaseWindow Window;
            Window = WindowFactory.Construct_TaskProgressWindow1();

            Window.IsCloseDisabled = false;
            Window.Title = "IS SAMO - Scan";
            ((TaskProgress1)((Layout1)Window.WindowContentControl).Layout_Grid_1).SetText("...");
            Window.Show();

            Twain twain = new Twain(new WpfWindowMessageHook(Window));
            // Without an argument SelectSource lets the user choose, and DefaultSourceName is then
            // read as the chosen device name.
            twain.SelectSource();
            this._DeviceID = twain.DefaultSourceName;

            Window.Close();
            return this._DeviceID;
        }

        public dalrenix.ResponseHandling.Response JALBERIO_SelectDevice()
        {
            try
            {
                return new dalrenix.ResponseHandling.Response(SelectDevice());
            }
            catch (Exception ex)
            {
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }

        public string ConnectDevice(string deviceID)
        {
            // Only stores the name; the device is first used when a job selects it.
            this._DeviceID = deviceID;
            return deviceID;
        }

        public dalrenix.ResponseHandling.Response JALBERIO_ConnectDevice(string deviceID)
        {
            try
            {
                return new dalrenix.ResponseHandling.Response(ConnectDevice(deviceID));
            }
            catch (Exception ex)
            {
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }

        public ScanJob Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)
        {
            MethodCallLogging.LogEntry(MethodCallTracing.GetMethodNameWithID(this), "Spustenie scanu.");
            FileSystem.CleanScanDirectories();

            if (string.IsNullOrWhiteSpace(this._DeviceID))
            {
                SelectDevice();
            }

            ScanJob scanJob = new ScanJob()
            {
                DeviceID = this._DeviceID,
                Directory = FileSystem.GetNewScanDirectory(),
                Format = scanFormat,
                Style = scanDeviceHandling,
                DPI = dpi,
                Color = color
            };

            // Subscribed before Run, so events from the first pass reach this manager.
            scanJob.EventInvoked += new EventInvoked(OnEventInvoked);
            scanJob.Run();
            return scanJob;
        }

        public dalrenix.ResponseHandling.Response JALBERIO_Scan(ScanDeviceHandling scanDeviceHandling, ScanFormat scanFormat, int dpi, ScanColorMode color)
        {
            MethodID mid = MethodCallTracing.GetMethodNameWithID(this);
            try
            {
                return new dalrenix.ResponseHandling.Response(Scan(scanDeviceHandling, scanFormat, dpi, color));
            }
            catch (Exception ex)
            {
                return new dalrenix.ResponseHandling.Response(ex);
            }
        }
    }
}
