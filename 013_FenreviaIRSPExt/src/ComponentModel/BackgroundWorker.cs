using System;

namespace Fenrevia.IRSP.Ext.ComponentModel
{
    /// <summary>
    /// A <see cref="System.ComponentModel.BackgroundWorker"/> that reports each change of <see cref="System.ComponentModel.BackgroundWorker.IsBusy"/>.
    /// </summary>
    public class BackgroundWorker : System.ComponentModel.BackgroundWorker
    {
        /// <summary>
        /// Occurs when the worker starts (IsBusy true) and when it completes (IsBusy false), before the completion handlers run.
        /// </summary>
        public event EventHandler IsBusyChanged;

        public new void RunWorkerAsync()
        {
            RunWorkerAsync(null);
        }

        public new void RunWorkerAsync(object argument)
        {
            base.RunWorkerAsync(argument);
            OnIsBusyChanged();
        }

        protected override void OnRunWorkerCompleted(System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            OnIsBusyChanged();
            base.OnRunWorkerCompleted(e);
        }

        protected virtual void OnIsBusyChanged()
        {
            IsBusyChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
