/*
 * Contract for a control that exposes its contained BaseBrowser.
 */
using System.Windows;
using PELROTIX.GUI.Windows.Contents;

namespace PELROTIX.GUI.Interfaces
{
    public interface IControlBrowser
    {
        BaseBrowser
            ControlBrowser { get; }
    }
}
