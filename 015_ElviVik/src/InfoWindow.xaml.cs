/*
 * Provides one shared WPF window that shows a text message. ZobrazInfo sets the text and shows the
 * window without blocking, and UkonciInfo clears the text, hides the window and resets Rendered.
 * The window's loaded, closing and closed notifications arrive in private handlers and are
 * re-raised as this class's own events.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;

namespace ElviVik
{
    /// <summary>
    /// Interakčná logika pre InfoWindow.xaml
    /// </summary>
    public partial class InfoWindow : Window
    {
        /// <summary>
        /// These signatures match the WPF Loaded, Closing and Closed handlers, so arguments pass
        /// through unchanged.
        /// </summary>
        public delegate void WindowLoaded(object sender, RoutedEventArgs e);
        public delegate void WindowClosing(object sender, System.ComponentModel.CancelEventArgs e);
        public delegate void WindowClosed(object sender, EventArgs e);

        /// <summary>
        /// Created on first read of Instance. UkonciInfo hides rather than closes, which keeps this
        /// instance reusable, since WPF cannot show a window again after it has been closed.
        /// </summary>
        private static InfoWindow _instance;
        public static InfoWindow Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new InfoWindow();
                }

                return _instance;
            }
        }

        private bool _rendered;
        public event WindowLoaded Event_WindowLoaded;
        public event WindowClosing Event_WindowClosing;
        public event WindowClosed Event_WindowClosed;

        /// <summary>
        /// Reads and writes the InfoText control, so it must be used on the window's UI thread.
        /// </summary>
        internal string Text
        {
            get
            {
                return InfoText.Text;
            }
            set
            {
                InfoText.Text = value;
            }
        }

        /// <summary>
        /// Set true only in OnContentRendered and set back to false only in UkonciInfo.
        /// </summary>
        public bool Rendered
        {
            get
            {
                return _rendered;
            }
            private set
            {
                if (_rendered != value)
                {
                    _rendered = value;
                }
            }
        }

        public InfoWindow()
        {
            InitializeComponent();
        }

        //udalosti
        private void OnWindowLoaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (Event_WindowLoaded != null)
                {
                    Event_WindowLoaded(sender, e);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Handlers receive the same CancelEventArgs, so setting Cancel there stops the window from
        /// closing.
        /// </summary>
        private void OnWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (Event_WindowClosing != null)
                {
                    Event_WindowClosing(sender, e);
                }
            }
            catch
            {
                throw;
            }
        }

        private void OnWindowClosed(object sender, EventArgs e)
        {
            try
            {
                if (Event_WindowClosed != null)
                {
                    Event_WindowClosed(sender, e);
                }
            }
            catch
            {
                throw;
            }
        }

        private void OnContentRendered(object sender, EventArgs e)
        {
            try
            {
                Rendered = true;
            }
            catch
            {
                throw;
            }
        }

        //metody
        internal void ZobrazInfo(string text)
        {
            // Show returns immediately; Rendered turns true later, when WPF raises
            // ContentRendered.
            try
            {
                //nastav hodnoty
                Text = text;

                //ukazka
                this.Show();
            }
            catch
            {
                throw;
            }
        }

        internal void UkonciInfo()
        {
            // Clearing Rendered after Hide means it stays false until OnContentRendered runs
            // again.
            try
            {
                //nastav hodnoty
                Text = string.Empty;

                //skry okno
                this.Hide();

                //resetni parameter rendered
                Rendered = false;
            }
            catch
            {
                throw;
            }
        }
    }
}
