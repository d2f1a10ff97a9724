using System;

namespace Fenrevia.IRSP.Ext.ComponentModel
{
    /// <summary>
    /// Represents the method that handles an exception raised by an asynchronous operation.
    /// </summary>
    public delegate void ExceptionEventHandler(object sender, ExceptionEventArgs e);

    /// <summary>
    /// Carries the exception of an asynchronous operation.
    /// </summary>
    public class ExceptionEventArgs : EventArgs
    {
        public Exception Error { get; private set; }

        public ExceptionEventArgs(Exception error)
        {
            Error = error;
        }
    }
}
