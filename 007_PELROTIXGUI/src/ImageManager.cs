/*
 * Supplies the logo image from a static table, built from a file under the application's base
 * folder the first time GetImage or the singleton needs it. Loading errors are rethrown unchanged
 * to the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace PELROTIX.GUI
{
    public sealed class ImageManager
    {
        #region Images

        private static ImageManager _instance;
        private static Dictionary<ImageName, ImageSource> _images;

        public enum ImageName
        {
            Logo
        }

        #endregion

        #region Initialization

        private ImageManager()
        {
            LoadImages();
        }

        private static ImageManager Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new ImageManager();

                return _instance;
            }
        }

        /// <summary>
        /// Always true; reading Instance forces the table to load.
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

        /// <summary>
        /// If loading failed earlier, _images is an empty dictionary rather than null, so this call
        /// does not retry and the lookup throws KeyNotFoundException.
        /// </summary>
        public static ImageSource GetImage(ImageName imageName)
        {
            try
            {
                if (_images == null)
                    LoadImages();

                return _images[imageName];
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Loads

        private static void LoadImages()
        {
            try
            {
                // The table is created before the image is read, so a failed read leaves an empty
                // table behind.
                _images = new Dictionary<ImageName, ImageSource>();
                _images.Add(ImageName.Logo, BitmapFrame.Create(new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Graphics/Logos/logo.png"), UriKind.Absolute)));
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
