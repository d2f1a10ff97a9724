/*
 * Hosts two child elements, one in Grid_1_1 and one in Grid_1_2, and relays events from both into
 * a single EventInvoked event. Each slot property replaces its child and moves the subscription to
 * the new one. Both children feed the same OnEventInvoked, so a listener can tell them apart only
 * by the entries in the stack. Dispose disposes and removes each child in turn, and relaying is
 * skipped while IsEventSystemDisabled is set.
 */
namespace PELROTIX.GUI.Windows.Contents.Layouts
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    using PELROTIX.Core;

    /// <summary>
    /// Interaction logic for Layout1x2.xaml
    /// </summary>
    public partial class Layout1x2 : UserControl, IEventSystem, IDisposable
    {
        #region Interfaces

        /// <summary>
        /// While true, stacks from either child are dropped in InvokeEvent rather than raised.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the first child of Grid_1_1, or null when that grid is empty.
        /// </summary>
        public Object Layout_Grid_1_1
        {
            get
            {
                if (Grid_1_1.Children.Count > 0)
                {
                    return Grid_1_1.Children[0];
                }
                else
                {
                    return null;
                }
            }
            // A non-null value must be a UIElement that implements IEventSystem, or a cast throws
            // InvalidCastException. The instance already hosted is ignored, and null empties the
            // slot after unsubscribing the old child.
            set
            {
                if (Grid_1_1.Children.Count > 0)
                {
                    // The unsubscribe comes before Clear so the outgoing child can no longer
                    // invoke OnEventInvoked.
                    if (Grid_1_1.Children[0] != value)
                    {
                        ((IEventSystem)Grid_1_1.Children[0]).EventInvoked -= OnEventInvoked;
                        Grid_1_1.Children.Clear();
                        if (value != null)
                        {
                            Grid_1_1.Children.Add((UIElement)value);
                            if (Grid_1_1.Children[0] != null)
                            {
                                ((IEventSystem)Grid_1_1.Children[0]).EventInvoked += OnEventInvoked;
                            }
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        Grid_1_1.Children.Add((UIElement)value);
                        if (Grid_1_1.Children[0] != null)
                        {
                            ((IEventSystem)Grid_1_1.Children[0]).EventInvoked += OnEventInvoked;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same rules as Layout_Grid_1_1, applied to Grid_1_2 and wired to the same OnEventInvoked
        /// handler.
        /// </summary>
        public Object Layout_Grid_1_2
        {
            get
            {
                if (Grid_1_2.Children.Count > 0)
                {
                    return Grid_1_2.Children[0];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                if (Grid_1_2.Children.Count > 0)
                {
                    if (Grid_1_2.Children[0] != value)
                    {
                        ((IEventSystem)Grid_1_2.Children[0]).EventInvoked -= OnEventInvoked;
                        Grid_1_2.Children.Clear();
                        if (value != null)
                        {
                            Grid_1_2.Children.Add((UIElement)value);
                            if (Grid_1_2.Children[0] != null)
                            {
                                ((IEventSystem)Grid_1_2.Children[0]).EventInvoked += OnEventInvoked;
                            }
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        Grid_1_2.Children.Add((UIElement)value);
                        if (Grid_1_2.Children[0] != null)
                        {
                            ((IEventSystem)Grid_1_2.Children[0]).EventInvoked += OnEventInvoked;
                        }
                    }
                }
            }
        }

        #endregion

        public event EventInvoked EventInvoked;

        public Layout1x2()
        {
            this.InitializeComponent();
        }

        #region Event Handlers

        /// <summary>
        /// Appends an entry for this layout carrying the last entry's event type and arguments,
        /// whichever slot the stack came from, then raises it.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            e.AddItem(this, e.Last.EventType, e.Last.Args);

            this.InvokeEvent(e);
        }

        #endregion

        #region Interfaces

        /// <summary>
        /// Each slot is cleared through its property so its subscription is removed too. Only
        /// children that implement IDisposable are disposed.
        /// </summary>
        public void Dispose()
        {
            if (this.Layout_Grid_1_1 != null)
            {
                if (this.Layout_Grid_1_1 is IDisposable)
                {
                    ((IDisposable)Layout_Grid_1_1).Dispose();
                }
                this.Layout_Grid_1_1 = null;
            }
            if (this.Layout_Grid_1_2 != null)
            {
                if (this.Layout_Grid_1_2 is IDisposable)
                {
                    ((IDisposable)Layout_Grid_1_2).Dispose();
                }
                this.Layout_Grid_1_2 = null;
            }
        }

        #endregion

        /// <summary>
        /// Raises EventInvoked unless disabled; with no subscribers the stack is simply discarded.
        /// </summary>
        void InvokeEvent(EventStack eventStack)
        {
            if (!this.IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }
    }
}
