/*
 * Modal list view over a `Messages` collection. When bound, it hooks the collection's error event
 * and supplies a confirmation prompt for its Ignore command and the handler for its Open command.
 * Open shows a `MessageWindow` owned by this window for the first selected item. Clearing
 * `DataContext` on close removes the error subscription.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Fenrevia.IRSP.Ext.ComponentModel;
using Fenrevia.IRSP.Ext.UI.ViewModel;

namespace Fenrevia.IRSP.Ext.UI.Views
{
    public partial class MessagesWindow : System.Windows.Window
    {
        public MessagesWindow()
        {
            InitializeComponent();
        }

        private void OnClosed(object sender, System.EventArgs e)
        {
            DataContext = null;
        }

        private void OnDataContextChanged(object sender, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue is Messages)
            {
                ((Messages)e.OldValue).ExceptionOccured -= OnMessagesExceptionOccured;
            }

            if (e.NewValue is Messages)
            {
                Messages viewModel = (Messages)e.NewValue;

                viewModel.ExceptionOccured += OnMessagesExceptionOccured;
                viewModel.IgnoreCommand.OnExecuting = OnIgnoreCommandExecuting;
                viewModel.OpenCommand.OnExecute = OnOpenCommandExecute;
            }
        }

        /// <summary>
        /// The parameter is expected to be the list of selected items; one item gets the singular
        /// prompt, two or more get the plural one.
        /// </summary>
        bool OnIgnoreCommandExecuting(Input.IRelayCommand command, object parameter)
        {
            if (parameter is System.Collections.IList list && list.Count > 0)
            {
                string message = list.Count > 1 ? "Naozaj chcete na vybrané správy neupozorňovať?" : "Naozaj chcete na správu neupozorňovať?";

                return MessageBox.Show(this, message, "Nespracované elektronické správy", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes;
            }

            // An empty selection or a parameter that is not a list returns false without
            // prompting.
            return false;
        }

        void OnMessagesExceptionOccured(object sender, ExceptionEventArgs e)
        {
            MessageBox.Show(this, e.Error.Message, "Nespracované elektronické správy", MessageBoxButton.OK, MessageBoxImage.Hand);
        }

        /// <summary>
        /// Only the first selected item is opened; for example, with three rows selected only
        /// `list[0]` is shown.
        /// </summary>
        bool OnOpenCommandExecute(Input.IRelayCommand command, object parameter)
        {
            if (parameter is System.Collections.IList list && list.Count > 0)
            {
                MessageWindow view = new MessageWindow() { DataContext = list[0], Owner = this };
                // `ShowDialog` returns a nullable bool, so null is mapped to false. True comes
                // back only when the child dialog set `DialogResult`, which it does after a
                // successful ignore.
                return view.ShowDialog() ?? false;
            }

            return false;
        }
    }
}
