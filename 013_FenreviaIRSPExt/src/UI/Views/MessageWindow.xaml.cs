/*
 * Modal dialog for a single `Message`. When its `DataContext` becomes a `Message`, it subscribes
 * to the message's events and installs a confirmation prompt on its Ignore command. When the
 * context is replaced, it unsubscribes. Closing the window clears the context, which runs that
 * unsubscribe path. A successful ignore closes the dialog with a true result. A failure is shown
 * in a message box and leaves the window open.
 */
using System;
using System.Windows;
using Fenrevia.IRSP.Ext.ComponentModel;
using Fenrevia.IRSP.Ext.UI.ViewModel;

namespace Fenrevia.IRSP.Ext.UI.Views
{
    public partial class MessageWindow : System.Windows.Window
    {
        public MessageWindow()
        {
            InitializeComponent();
        }

        private void OnClosed(object sender, System.EventArgs e)
        {
            // Setting null triggers `OnDataContextChanged` with the message as the old value,
            // detaching the event handlers.
            DataContext = null;
        }

        private void OnDataContextChanged(object sender, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue is Message)
            {
                Message viewModel = (Message)e.OldValue;

                viewModel.ExceptionOccured -= OnMessageExceptionOccured;
                viewModel.MessageIgnored -= OnMessageIgnored;
            }

            if (e.NewValue is Message)
            {
                Message viewModel = (Message)e.NewValue;

                viewModel.ExceptionOccured += OnMessageExceptionOccured;
                viewModel.MessageIgnored += OnMessageIgnored;
                viewModel.IgnoreCommand.OnExecuting = OnIgnoreCommandExecuting;
            }
        }

        bool OnIgnoreCommandExecuting(Input.IRelayCommand command, object parameter)
        {
            // Returns true only when the user chooses Yes; `No` is the default button.
            return MessageBox.Show(this, "Naozaj chcete na správu neupozorňovať?", "Nespracované elektronické správy", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes;
        }

        void OnMessageExceptionOccured(object sender, ExceptionEventArgs e)
        {
            MessageBox.Show(this, e.Error.Message, "Nespracované elektronické správy", MessageBoxButton.OK, MessageBoxImage.Hand);
        }

        void OnMessageIgnored(object sender, EventArgs e)
        {
            // Setting `DialogResult` closes a window shown with `ShowDialog`, and `ShowDialog`
            // then returns true.
            DialogResult = true;
        }
    }
}
