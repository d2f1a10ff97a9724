/*
 * Lists menu buttons together with the visibility and enabled state each should take in one mode.
 * The Add overload that takes a visibility leaves Enabled at false.
 */
#pragma warning disable IDE0028, IDE0071

using System.Collections.Generic;
using System.Windows;

namespace PELROTIX.GUI
{
    public class MenuButtonModes
    {
        #region Collections

        public List<MenuButtonMode> Items = new List<MenuButtonMode>();

        #endregion

        #region Methods

        public void Add(MenuButtonMode mode)
        {
            Items.Add(mode);
        }

        public void Add(MenuButtonDefinition button, Visibility? visibility)
        {
            Items.Add(new MenuButtonMode { Button = button, Visibility = visibility });
        }

        #endregion
    }

    public class MenuButtonMode
    {
        #region Public Fields

        public MenuButtonDefinition Button;
        /// <summary>
        /// Nullable, so a mode may give a button no visibility value at all.
        /// </summary>
        public Visibility? Visibility;
        public bool Enabled;

        #endregion
    }

    #pragma warning restore IDE0028, IDE0071
}
