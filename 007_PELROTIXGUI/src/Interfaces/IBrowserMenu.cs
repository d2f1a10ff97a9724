/*
 * Contract for a browser's menu buttons. Named modes of button settings can be registered and
 * selected by name, and single MenuButtonDefinition buttons can be shown, hidden, enabled or
 * reset.
 */
using System.Windows.Controls;

using PELROTIX.View;

namespace PELROTIX.GUI.Interfaces
{
    public interface IBrowserMenu
    {
        void
            AddButtonMode(
                string modeName,
                MenuButtonModes modes);

        void
            SetButtonMode(
                string modeName);

        void
            ShowAllButtons();

        void
            HideAllButtons();

        void
            ResetAllButtons();

        void
            SetButton(
                MenuButtonDefinition button,
                System.Windows.Visibility? visibility,
                bool enabled);

        void
            ResetButton(
                MenuButtonDefinition button);
    }
}
