using System.Windows;

namespace PELROTIX.GUI
{
    /// <summary>
    /// Window showing a progress bar.
    /// </summary>
    public partial class Progress : Window
    {
        public Progress()
        {
            // Loads Progress.xaml and builds the window, including the ProgressBar.
            InitializeComponent();
        }
    }
}
