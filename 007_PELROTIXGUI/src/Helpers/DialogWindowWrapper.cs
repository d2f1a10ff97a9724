/*
 * Wraps a BaseWindow shown as a dialog and captures its result. The constructor subscribes to the
 * window's EventInvoked. Args of a DialogOk or DialogCancel event are kept in ReturnValue, and an
 * OwnerChanged event unsubscribes and drops the window reference. ShowDialog forwards to the
 * window, and Dispose hands the window to ObjectDisposal and clears both fields.
 */
using System;
using PELROTIX.Core;
using PELROTIX.GUI.Windows;

namespace PELROTIX.GUI.Helpers
{
    public class DialogWindowWrapper : IDisposable
    {
        BaseWindow Window;

        public object
                    ReturnValue;

        //---------------------
        public DialogWindowWrapper(
            BaseWindow window)
        {
            this.Window = window;
            this.Window.EventInvoked += OnEventInvoked;
        }
        //-------------
        private void
            OnEventInvoked(EventStack e)
        {
            // Only the first entry of the stack, the originator, is checked. A DialogOk or
            // DialogCancel with null Args leaves any earlier ReturnValue in place.
            if ((e.First.EventType == EventType.DialogOk
                || e.First.EventType == EventType.DialogCancel)
                && e.First.Args != null)
            {
                this.ReturnValue = e.First.Args;
            }
            else if (e.First.EventType == EventType.OwnerChanged)
            {
                this.Window.EventInvoked -= OnEventInvoked;
                this.Window = null;
            }
        }
        //-------------
        public void
            Dispose()
        {
            ObjectDisposal.Dispose(this.Window);
            this.Window = null;
            this.ReturnValue = null;
        }
        //-------------
        public bool?
            ShowDialog()
        {
            return this.Window.ShowDialog();
        }
    }
}
