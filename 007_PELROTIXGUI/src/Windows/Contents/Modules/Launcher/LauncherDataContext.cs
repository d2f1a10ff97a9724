/*
 * Empty data context that gives the launcher a BaseObject instance as its DataContext.
 */
using PELROTIX.Core;

namespace PELROTIX.GUI.Windows.Contents.Modules.Launcher
{
    public class LauncherDataContext : BaseObject
    {
        public LauncherDataContext()
        {
        }
    }
}
