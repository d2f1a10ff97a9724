/*
 * Hosts one child element in Grid_1 and relays that child's event-system events to this control's
 * own listeners. Assigning Layout_Grid_1 swaps the child, moving the EventInvoked subscription
 * from the old child to the new one. Dispose disposes the child and empties the slot. Each relayed
 * stack gets an extra entry for this control before EventInvoked is raised, unless
 * IsEventSystemDisabled is set.
 */
namespace PELROTIX.GUI.Windows.Contents.Layouts
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    using PELROTIX.Core;

    /// <summary>
    /// Interaction logic for Layout1.xaml
    /// </summary>
    public partial class Layout1 : UserControl, IEventSystem, IDisposable
    {
        #region Interfaces

        /// <summary>
        /// When true, InvokeEvent drops stacks instead of raising EventInvoked, so events from the
        /// child still arrive here but go no further.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the grid's first child, or null when the grid is empty.
        /// </summary>
        public Object Layout_Grid_1
        {
            get
            {
                if (Grid_1.Children.Count > 0)
                {
                    return Grid_1.Children[0];
                }
                else
                {
                    return null;
                }
            }
            // Any non-null value must be a UIElement that implements IEventSystem, or a cast
            // throws InvalidCastException. Assigning the instance already hosted does nothing, and
            // null only removes the current child.
            set
            {
                if (Grid_1.Children.Count > 0)
                {
                    // The unsubscribe runs before Clear so the removed child can no longer call
                    // OnEventInvoked.
                    if (Grid_1.Children[0] != value)
                    {
                        ((IEventSystem)Grid_1.Children[0]).EventInvoked -= OnEventInvoked;
                        Grid_1.Children.Clear();
                        if (value != null)
                        {
                            Grid_1.Children.Add((UIElement)value);
                            if (Grid_1.Children[0] != null)
                            {
                                ((IEventSystem)Grid_1.Children[0]).EventInvoked += OnEventInvoked;
                            }
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        Grid_1.Children.Add((UIElement)value);
                        if (Grid_1.Children[0] != null)
                        {
                            ((IEventSystem)Grid_1.Children[0]).EventInvoked += OnEventInvoked;
                        }
                    }
                }
            }
        }
        #endregion

        public event EventInvoked EventInvoked;

        public Layout1()
        {
            this.InitializeComponent();
        }

        #region Event Handlers

        /// <summary>
        /// Adds an entry naming this control that repeats the last entry's event type and
        /// arguments, then passes the same stack on.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            e.AddItem(this, e.Last.EventType, e.Last.Args);

            this.InvokeEvent(e);
        }

        #endregion

        #region Interfaces

        /// <summary>
        /// Clears the slot through the property, so the child is unsubscribed as well as disposed
        /// and removed.
        /// </summary>
        public void Dispose()
        {
            if (this.Layout_Grid_1 != null)
            {
                if (this.Layout_Grid_1 is IDisposable)
                {
                    ((IDisposable)Layout_Grid_1).Dispose();
                }
                this.Layout_Grid_1 = null;
            }
        }

        #endregion

        /// <summary>
        /// With no subscribers, or while disabled, the stack is simply discarded.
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
