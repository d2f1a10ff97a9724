using System;
using System.Windows;
using System.Windows.Threading;
using PELROTIX.Core;
using PELROTIX.ProgramModules;
using PELROTIX.ProgramModules.Interfaces;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX
{
    /// <summary>
    /// The desktop program: starts the module its command line names (ModuleStart), hands it its
    /// arguments and ends when that module closes. Its resources are the dictionary App.xaml. Built
    /// twice: as PELROTIX.exe and as PELROTIX.ModuleHost.exe, which 008 MFAYubiKeyCOM starts with
    /// "-startmodule YubiKeyHandler -shutdowntimeout 30".
    /// </summary>
    public class App : Application
    {
        private object module;

        private DispatcherTimer shutdownTimer;

        [STAThread]
        public static void Main()
        {
            App app = new App() { ShutdownMode = ShutdownMode.OnExplicitShutdown };
            app.Resources.MergedDictionaries.Add(new ResourceDictionary() { Source = new Uri(string.Format("/{0};component/App.xaml", typeof(App).Assembly.GetName().Name), UriKind.Relative) });
            app.Run();
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            try
            {
                ModuleStart start = new ModuleStart(e.Args);
                start.ApplySettings(Connector.DefaultConnector);
                module = start.CreateModule();

                // -shutdowntimeout <seconds>: the program ends when the module has had no message
                // from its caller (MESSAGE_PROCESSING) for that long.
                if (start.Arguments.ContainsKeyWithValue("-shutdowntimeout"))
                {
                    shutdownTimer = new DispatcherTimer() { Interval = TimeSpan.FromSeconds(int.Parse(start.Arguments["-shutdowntimeout"])) };
                    shutdownTimer.Tick += (sender, args) => Shutdown();
                    shutdownTimer.Start();
                }

                switch (module)
                {
                    case IISApplication application:
                        application.StartupArguments = start.Arguments;
                        application.EventInvoked += OnModuleEventInvoked;
                        application.Startup(this, e);
                        break;
                    case BaseModule baseModule:
                        baseModule.StartupArguments = start.Arguments;
                        baseModule.EventInvoked += OnModuleEventInvoked;
                        baseModule.Startup(this, e);
                        break;
                    case MatrikaPokladna matrikaPokladna:
                        matrikaPokladna.EventInvoked += OnModuleEventInvoked;
                        matrikaPokladna.Startup(this, e);
                        break;
                }
            }
            catch (Exception ex)
            {
                EventLog.Instance.LogException(ex);
                MessageBox.Show(ex.Message, "PELROTIX", MessageBoxButton.OK, MessageBoxImage.Error);
                Shutdown(1);
            }
        }

        /// <summary>
        /// The modules' close events (ModuleClose, HaveToShutdown, SHUTDOWN, ...) are all
        /// ProgramModuleClosed. Only the started module's own close ends the program, not one it
        /// passes on from a module it started. A message the module processes restarts the shutdown timeout.
        /// </summary>
        private void OnModuleEventInvoked(EventStack eventStack)
        {
            if (shutdownTimer != null && eventStack.Last.EventType == EventType.MESSAGE_PROCESSING)
            {
                // Raised on the listener's thread: the timer belongs to the program's.
                Dispatcher.BeginInvoke(new Action(() => { shutdownTimer.Stop(); shutdownTimer.Start(); }));
            }

            if (eventStack.First.Sender == module && eventStack.Last.EventType == EventType.ProgramModuleClosed)
            {
                Shutdown();
            }
        }
    }
}
