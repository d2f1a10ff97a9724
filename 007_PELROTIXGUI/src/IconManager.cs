/*
 * Holds window icons in a static table keyed by IconName, loaded from the application's base
 * folder. GetIcon loads the table on first use even if the singleton was never touched, and
 * returns null for any name without an entry. Only Application is ever loaded, and only when its
 * file exists.
 */
using PELROTIX.Core;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace PELROTIX.GUI
{
    public sealed class IconManager
    {
        #region Icons

        private static IconManager _instance;
        private static Dictionary<IconName, ImageSource> _icons;

        public enum IconName
        {
            Application, Back, DeleteItem, Detail, FirstItem, LastItem, List, NewItem, NextItem, PreviousItem, Save
        }

        #endregion

        #region Initialization

        private IconManager()
        {
            LoadIcons();
        }

        private static IconManager Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new IconManager();

                return _instance;
            }
        }

        /// <summary>
        /// Always true; reading Instance runs the constructor once, which reloads the icon table
        /// and replaces it.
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

        #region Methods

        public static ImageSource GetIcon(IconName iconName)
        {
            if (_icons == null)
                LoadIcons();

            if (_icons.ContainsKey(iconName))
                return _icons[iconName];

            return null;
        }

        #endregion

        #region Loads

        private static void LoadIcons()
        {
            _icons = new Dictionary<IconName, ImageSource>();
            // The path is built from the base directory and checked with File.Exists first, so a
            // missing file leaves the table empty instead of throwing.
            var fileUri = new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Graphics\\Icons\\fenrevia.ico"), UriKind.Absolute);
            if (File.Exists(fileUri.OriginalString))
                _icons.Add(IconName.Application, BitmapFrame.Create(fileUri));
        }

        #endregion
    }
}
