/*
 * Runs a delegate on a background task while a modal progress window, bound to a ProgressContext,
 * is shown, and reports whether the work finished without being cancelled. The Loaded handler
 * starts the context and the task and closes the window when the task ends. While the task runs,
 * the Closing handler refuses to close, suspends the context and asks whether to cancel. An
 * exception from the delegate is captured and rethrown to the caller after ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows;

namespace PELROTIX.GUI.Windows.Dialogs
{
    
    /// <summary>
    /// Interaction logic for ProgressDialog.xaml
    /// </summary>
    public partial class ProgressDialog : Window
    {
        
        /// <summary>
        /// Private constructor, so instances are created only through Run.
        /// </summary>
        ProgressDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the progress dialog and monitors an operation.
        /// </summary>
        /// <typeparam name="TResult">The type of the operation result.</typeparam>
        /// <param name="func">The delegate to execute.</param>
        /// <param name="result">The operation result upon return.</param>
        /// <param name="title">Optional. The progress dialog title.</param>
        /// <param name="question">Optional. The question box title.</param>
        /// <returns>true if the operation succeeded, false if it was cancelled.</returns>
        public static bool Run<TResult>(Func<IProgressContext, TResult> func, out TResult result, string title = null, string question = null)
        {
            if (func == null) throw new ArgumentNullException("func");

            using (var context = new ProgressContext())
            {
                // The task is created unstarted and is only started in the Loaded handler. Because
                // it is given the context token, an OperationCanceledException thrown for that
                // token ends it as Canceled rather than Faulted.
                var task = new Task<TResult>(() => func(context), context.Token);
                try
                {
                    Exception error = null;
                    var progress = new ProgressDialog
                    {
                        DataContext = context,
                        Title = title ?? "Operácia",
                    };

                    // asking is true while the confirmation box is open; closePending records a
                    // task completion that happened during that time, so the close is retried once
                    // the question is over.
                    bool asking = false, closePending = false;
                    CancelEventHandler closing = (s, e) =>
                    {
                        if (!task.IsCompleted)
                        {
                            if (!context.Token.IsCancellationRequested)
                            {
                                // Stop suspends the context, so the worker blocks at its next
                                // CheckCancellation while the user decides. Resume releases it
                                // after either answer; after a Yes, Cancel has already been
                                // requested, so the worker throws at that same check.
                                context.Stop();
                                asking = true;
                                if (MessageBox.Show(question ?? "Naozaj chceš operáciu ukončiť?", progress.Title, MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                                    context.Cancel();
                                asking = false;
                                context.Resume();
                                // A completion that arrived while the question was shown closes
                                // the dialog once this closing attempt has ended.
                                if (closePending)
                                    progress.Dispatcher.BeginInvoke(new Action(progress.Close));
                            }
                            // Every close attempt is refused while the task runs; after a Yes, the
                            // dialog closes from the Loaded handler once the task ends.
                            e.Cancel = true;
                        }
                    };

                    RoutedEventHandler loaded = async (s, e) =>
                    {
                        try
                        {
                            context.Start();
                            task.Start();
                            await task;
                        }
                        catch (OperationCanceledException) // Prevent UnobservedTaskException for task
                        {
                        }
                        catch (Exception ex)
                        {
                            error = ex;
                        }
                        finally
                        {
                            // While the question is open the close is deferred through
                            // closePending, so the closing handler then sees a completed task and
                            // lets the close through.
                            if (asking)
                                closePending = true;
                            else
                                progress.Close();
                        }
                    };
                    try
                    {
                        progress.Closing += closing;
                        progress.Loaded += loaded;
                        progress.ShowDialog();
                        // Rethrowing here hands the delegate's failure to the caller of Run, on
                        // the calling thread.
                        if (error != null)
                            throw error;
                        // A cancelled task yields default(TResult) and false; Result is read only
                        // when the task was not cancelled, because on a cancelled task it would
                        // throw.
                        result = task.IsCanceled ? default(TResult) : task.Result;
                        return !task.IsCanceled;
                    }
                    finally
                    {
                        progress.Closing -= closing;
                        progress.Loaded -= loaded;
                    }
                }
                finally
                {
                    task.Dispose();
                }
            }
        }
    }


}
