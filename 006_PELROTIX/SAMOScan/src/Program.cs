using System;
using System.Linq;
using System.Windows.Threading;
using PELROTIX.Core;
using PELROTIX.Core.IPC.Console;
using PELROTIX.TypeExtensions;
using dalrenix.Scan.Drivers.TWAIN;

namespace SAMOScan
{
    /// <summary>
    /// SAMOScan.exe, which 008's ScanManagerCOM starts (-NoUI -RunConsoleCOM, and -ShowConsole -LogToFile while the
    /// program's console is shown): runs the TWAIN ScanManager in its own process. Requests come as ConsoleCOM messages on
    /// standard input and are answered on standard output under the same action: HandlingCapabilities with
    /// "flatbed;feeder;duplex", SelectDevice and ConnectDevice with the device, Scan ("handling;format;dpi;colour") with
    /// the scanned file once the job completes; an error is a Fault with its message. TWAIN's window and its messages run
    /// on this STA thread's dispatcher.
    /// </summary>
    public class Program : IConsoleCOMListener
    {
        private readonly ScanManager ScanManager = new ScanManager();

        private readonly Dispatcher Dispatcher = Dispatcher.CurrentDispatcher;

        private ConsoleCOMListener ConsoleCOMListener;

        public string ConsoleCOMListenerName => "SAMOScan";

        [STAThread]
        public static void Main(string[] args)
        {
            MethodCallLogging.LogToConsole = args.Contains("-ShowConsole");
            MethodCallLogging.LogToFile = args.Contains("-LogToFile");

            Program program = new Program();
            program.ScanManager.EventInvoked += program.OnScanManagerEventInvoked;
            program.ConsoleCOMListener = new ConsoleCOMListener(program);
            program.ConsoleCOMListener.Start();
            Dispatcher.Run();
        }

        public void ConsoleCOMMessageProcess(ConsoleCOMMessage message)
        {
            Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() => Process(message)));
        }

        private void Process(ConsoleCOMMessage message)
        {
            try
            {
                switch (message.Action)
                {
                    case ScanManagerCOM.Command_HandlingCapabilities:
                        var capabilities = ScanManager.GetDeviceHandlingCapabilities();
                        Send(ConsoleCOMMessage.MessageType.Response, message.Action, $"{capabilities.Flatbed};{capabilities.Feeder};{capabilities.Duplex}");
                        break;
                    case ScanManagerCOM.Command_SelectDevice:
                        Send(ConsoleCOMMessage.MessageType.Response, message.Action, ScanManager.SelectDevice());
                        break;
                    case ScanManagerCOM.Command_ConnectDevice:
                        Send(ConsoleCOMMessage.MessageType.Response, message.Action, ScanManager.ConnectDevice(message.Data));
                        break;
                    case ScanManagerCOM.Command_Scan:
                        // Answered when the job ends (OnScanManagerEventInvoked).
                        string[] settings = message.Data.Split(';');
                        ScanManager.Scan(settings[0].ParseEnum<ScanDeviceHandling>(), settings[1].ParseEnum<ScanFormat>(), int.Parse(settings[2]), settings[3].ParseEnum<ScanColorMode>());
                        break;
                    default:
                        ConsoleCOMListener.ThrowCommandNotImplementedException(message);
                        break;
                }
            }
            catch (Exception ex)
            {
                Send(ConsoleCOMMessage.MessageType.Fault, message.Action, ex.Message);
            }
        }

        /// <summary>
        /// The scan job's end answers the Scan request: ScanComplete with its first file (the PDF of a PDF job), or
        /// General_Exception.
        /// </summary>
        private void OnScanManagerEventInvoked(EventStack eventStack)
        {
            if (eventStack.Last.EventType == EventType.ScanComplete)
            {
                Send(ConsoleCOMMessage.MessageType.Response, ScanManagerCOM.Command_Scan, ((ScanJob)eventStack.Last.Args).Files.FirstOrDefault());
            }
            else if (eventStack.Last.EventType == EventType.General_Exception)
            {
                Send(ConsoleCOMMessage.MessageType.Fault, ScanManagerCOM.Command_Scan, ((Exception)eventStack.Last.Args).Message);
            }
        }

        private void Send(ConsoleCOMMessage.MessageType type, string action, string data)
        {
            ConsoleCOMListener.SendMessage(new ConsoleCOMMessage(type, ConsoleCOMListenerName, action, data));
        }
    }
}
