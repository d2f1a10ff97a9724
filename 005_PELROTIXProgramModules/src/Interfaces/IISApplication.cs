/*
 * Module contract: write-only startup arguments, a WPF Startup handler, an EventInvoked event and
 * Shutdown.
 */
using PELROTIX.Core;

namespace PELROTIX.ProgramModules.Interfaces
{
    public interface IISApplication
    {
        StartupArgumentsCollection StartupArguments { set; }

        event EventInvoked EventInvoked;

        void Startup(object sender, System.Windows.StartupEventArgs e);

        void Shutdown();
    }
}
