/*
 * A window bound to the passed object, which becomes its DataContext before the XAML loads.
 */
namespace PELROTIX.GUI.Windows.Contents.Modules.FileTransfer
{
    using System.Windows;

    /// <summary>
    /// Interaction logic for ProgressWindow.xaml
    /// </summary>
    public partial class ProgressWindow : Window
    {
        public ProgressWindow(object dataContext)
        {
            this.DataContext = dataContext;
            this.InitializeComponent();
        }
    }
}
