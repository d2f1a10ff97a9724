/*
 * Event payload that a handler changes in place: Cancel asks the raiser to stop and the EventArgs
 * list carries extra values back.
 */
using System;
using System.Collections.Generic;

namespace PELROTIX.TypeExtensions
{
    public class CustomEventArgs
    {
        private bool _cancel;
        private List<object> _eventArgs;

        public bool Cancel
        {
            get { return _cancel; }
            // Both setters only store a value that differs from the current one and raise nothing,
            // so they act as plain assignments.
            set
            {
                if (_cancel != value)
                    _cancel = value;
            }
        }

        public List<object> EventArgs
        {
            get { return _eventArgs; }
            set
            {
                if (_eventArgs != value)
                    _eventArgs = value;
            }
        }

        /// <summary>
        /// Each constructor gives a new empty list, so EventArgs is never null until a caller sets
        /// it.
        /// </summary>
        public CustomEventArgs()
        {
            Cancel = false;
            EventArgs = new List<object>();
        }

        public CustomEventArgs(bool cancel)
        {
            Cancel = cancel;
            EventArgs = new List<object>();
        }
    }
}
