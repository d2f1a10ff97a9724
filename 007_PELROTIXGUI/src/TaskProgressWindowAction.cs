/*
 * Describes one owner's entry in the shared progress window; Canceled queries TaskProgressWindow
 * on every read, and Dispose only clears Owner.
 */
using PELROTIX.Core;
using System;

namespace PELROTIX.GUI
{
    public class TaskProgressWindowAction : IDisposable
    {
        public object Owner;
        public string Title;
        public string Action;
        public bool Cancelable;

        public bool Canceled { get { return TaskProgressWindow.ActionCanceled(); } }

        public void Dispose()
        {
            Owner = null;
        }
    }
}
