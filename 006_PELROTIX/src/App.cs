using System;
using System.Windows;
using PELROTIX.Core;
using PELROTIX.ProgramModules;
using PELROTIX.ProgramModules.Interfaces;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX
{
    /// <summary>
    /// The desktop program: starts the module its command line names (ModuleStart), hands it its
    /// arguments and ends when that module closes. Its resources are the dictionary App.xaml.
    /// </summary>
    public class App : Application
    {
        private object module;

        [STAThread]
        public static void Main()
        {
            App app = new App() { ShutdownMode = ShutdownMode.OnExplicitShutdown };
            app.Resources.MergedDictionaries.Add(new ResourceDictionary() { Source = new Uri("/PELROTIX;component/App.xaml", UriKind.Relative) });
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
        /// passes on from a module it started.
        /// </summary>
        private void OnModuleEventInvoked(EventStack eventStack)
        {
            if (eventStack.First.Sender == module && eventStack.Last.EventType == EventType.ProgramModuleClosed)
            {
                Shutdown();
            }
        }
    }
}
