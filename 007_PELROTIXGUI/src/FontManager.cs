/*
 * Serves menu button glyphs, and the name of the font they are shown in, from one lazily created
 * instance. The first access to Instance runs the private constructor, which fills the glyph table
 * once, and later calls read that same table. GetMenuButtonHeader returns an entry typed as
 * object, so it can be assigned directly to object-typed header or content properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Markup;

namespace PELROTIX.GUI
{
    public sealed class FontManager
    {
        #region Icons

        private static FontManager _instance;

        public enum MenuButtonName
        {
            Line, Detail, Ellipse, Filter, Search, LastItem, NextItem, Back, Settings, NewItem, Square, Refresh, PreviousItem, Sum, Print, SaveItem, DeleteItem, SelectAll, SelectNone, PickSelected, FirstItem, Close, EditItem, Browser
        }

        #endregion

        #region Initialization

        private FontManager()
        {
            LoadIcons();
        }

        /// <summary>
        /// Created on first read and reused for every later read.
        /// </summary>
        private static FontManager Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new FontManager();

                return _instance;
            }
        }

        /// <summary>
        /// Reading Instance creates the instance when needed, so this always returns true; its real
        /// effect is to force the glyph table to load.
        /// </summary>
        public static bool IsInitialized
        {
            get
            {
                if (Instance != null)
                    return true;

                return false;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Font family name returned as a plain string; every read goes through Instance, so it
        /// also triggers loading.
        /// </summary>
        public static string Font_Menu => Instance._font_Menu;

        private string _font_Menu = "Segoe UI Symbol";

        #endregion

        #region Methods

        /// <summary>
        /// Every member of MenuButtonName has an entry, so only a value cast from an integer
        /// outside the enum throws KeyNotFoundException here.
        /// </summary>
        public static object GetMenuButtonHeader(MenuButtonName menuButtonName)
        {
            return Instance._menuButtons[menuButtonName];
        }

        #endregion

        #region Collections

        private Dictionary<MenuButtonName, Object> _menuButtons;

        #endregion

        #region Loads

        private void LoadIcons()
        {
            // A new MenuButtonName member needs a matching Add here, or GetMenuButtonHeader throws
            // for it; adding the same key twice throws ArgumentException while loading.
            _menuButtons = new Dictionary<MenuButtonName, Object>();
            _menuButtons.Add(MenuButtonName.Line, "⧸");
            _menuButtons.Add(MenuButtonName.Detail, "⏍");
            _menuButtons.Add(MenuButtonName.Ellipse, "⭕");
            _menuButtons.Add(MenuButtonName.Filter, "∀");
            _menuButtons.Add(MenuButtonName.Search, "⌕");
            _menuButtons.Add(MenuButtonName.LastItem, "❯❙");
            _menuButtons.Add(MenuButtonName.NextItem, "❯❯");
            _menuButtons.Add(MenuButtonName.Back, "⛔");
            _menuButtons.Add(MenuButtonName.Settings, "⚙");
            _menuButtons.Add(MenuButtonName.NewItem, "☀");
            _menuButtons.Add(MenuButtonName.Square, "⬜");
            _menuButtons.Add(MenuButtonName.Refresh, "⟳");
            _menuButtons.Add(MenuButtonName.PreviousItem, "❮❮");
            _menuButtons.Add(MenuButtonName.Sum, "∑");
            _menuButtons.Add(MenuButtonName.Print, "⎙");
            _menuButtons.Add(MenuButtonName.SaveItem, "✔");
            _menuButtons.Add(MenuButtonName.DeleteItem, "❌");
            _menuButtons.Add(MenuButtonName.SelectAll, "☰");
            _menuButtons.Add(MenuButtonName.SelectNone, "⫶");
            _menuButtons.Add(MenuButtonName.PickSelected, "⬱");
            _menuButtons.Add(MenuButtonName.FirstItem, "❙❮");
            _menuButtons.Add(MenuButtonName.Close, "⏏");
            _menuButtons.Add(MenuButtonName.EditItem, "♻");
            _menuButtons.Add(MenuButtonName.Browser, "▤");
        }

        #endregion
    }
}
