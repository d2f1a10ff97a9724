/*
 * Hosts one content control in a WPF window and relays an EventStack through the control
 * hierarchy. The window subscribes to the hosted child's EventInvoked and sets itself as the
 * child's ParentEventSystemListener. Events raised inside the content then reach OnEventInvoked or
 * EventListener, which append this window to the stack and pass it on through EventInvoked or to
 * ParentEventSystemListener. The lifecycle handlers start new stacks, register the window with
 * WindowFactory on load and unregister it on close. Dispose releases the content, the data context
 * and the owner once a close goes ahead, and BaseWindowDataContext supplies the bound size, font
 * and icon values, with sizes scaled by the configured ratio.
 */
using PELROTIX.Core;
using System;
using System.Windows;

namespace PELROTIX.GUI.Windows
{
    public partial class BaseWindow: Window, IDisposable, IEventSystem, IEventSystemInvoker, IEventSystemListener
    {
        /// <summary>
        /// When true, events are neither recorded nor passed on in either direction, but a
        /// CloseApplication event that is not cancelled still closes the window.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }
        /// <summary>
        /// Receives the stacks that EventListener forwards upward; when it is null, forwarding
        /// stops at this window.
        /// </summary>
        public IEventSystemListener ParentEventSystemListener { get; set; }
        /// <summary>
        /// Checked first in OnWindowClosing; when true, every close attempt is cancelled before any
        /// WindowClosing event is raised and before Dispose can run.
        /// </summary>
        public bool IsCloseDisabled { get; set; }

        /// <summary>
        /// Set by the WindowFactory constructors; within this class it is only cleared, in Dispose.
        /// </summary>
        private object _OwnerObject;
        public object OwnerObject
        {
            get
            {
                return _OwnerObject;
            }
            set
            {
                if (_OwnerObject != value)
                {
                    _OwnerObject = value;
                }
            }
        }
        /// <summary>
        /// Typed view of DataContext: the getter casts directly, so it throws InvalidCastException
        /// for another type and returns null after Dispose has cleared DataContext.
        /// </summary>
        public BaseWindowDataContext WindowDataContext
        {
            get
            {
                return (BaseWindowDataContext)DataContext;
            }
            set
            {
                if (value != DataContext)
                {
                    DataContext = value;
                }
            }
        }   
        /// <summary>
        /// Exposes the first child of the WindowContent panel; the setter keeps at most one child
        /// and rewires the event links whenever the child changes.
        /// </summary>
        public object WindowContentControl
        {
            get
            {
                if (WindowContent.Children.Count > 0)
                {
                    return WindowContent.Children[0];
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // Before the old child is removed, it is unsubscribed and detached, so it can no
                // longer route events into this window.
                if (WindowContent.Children.Count > 0)
                {
                    if (WindowContent.Children[0] != value)
                    {
                        var remItemEsEvents = (WindowContent.Children[0] as IEventSystem);
                        if (remItemEsEvents != null)
                        {
                            remItemEsEvents.EventInvoked -= OnEventInvoked;
                        }
                        var remItemPEls = (WindowContent.Children[0] as IEventSystemInvoker);
                        // The parent link is cleared only if it still points here, so a control
                        // that was already given another listener keeps it.
                        if (remItemPEls != null && remItemPEls.ParentEventSystemListener == this)
                        {
                            remItemPEls.ParentEventSystemListener = null;
                        }

                        // Clearing first keeps the panel at a single child, which the getter's
                        // Children[0] relies on.
                        WindowContent.Children.Clear();
                        if (value != null)
                        {
                            // A value that is not a UIElement throws here, after the old child has
                            // already been cleared.
                            WindowContent.Children.Add((UIElement)value);

                            if (WindowContent.Children[0] != null)
                            {
                                var addItemEsEvents = (WindowContent.Children[0] as IEventSystem);
                                if (addItemEsEvents != null)
                                {
                                    // This subscription sends the child's raised events into
                                    // OnEventInvoked, which re-raises them from this window.
                                    addItemEsEvents.EventInvoked += OnEventInvoked;
                                }
                                var addItemPEls = (WindowContent.Children[0] as IEventSystemInvoker);
                                if (addItemPEls != null)
                                {
                                    if (addItemPEls.ParentEventSystemListener != this)
                                    {
                                        // With this window as its parent, the child can push
                                        // events upward through EventListener.
                                        addItemPEls.ParentEventSystemListener = this;
                                    }                                    
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        WindowContent.Children.Add((UIElement)value);

                        if (WindowContent.Children[0] != null)
                        {
                            var addItemEsEvents = (WindowContent.Children[0] as IEventSystem);
                            if (addItemEsEvents != null)
                            {
                                addItemEsEvents.EventInvoked += OnEventInvoked;
                            }
                            var addItemPEls = (WindowContent.Children[0] as IEventSystemInvoker);
                            if (addItemPEls != null)
                            {
                                if (addItemPEls.ParentEventSystemListener != this)
                                {
                                    addItemPEls.ParentEventSystemListener = this;
                                }
                            }
                        }
                    }
                }
            }
        }
        private object _ReturnValue;
        public object ReturnValue
        {
            get
            {
                return _ReturnValue;
            }
            set
            {
                if (value != _ReturnValue)
                {
                    _ReturnValue = value;
                }
            }
        }

        public event EventInvoked EventInvoked;
        /// <summary>
        /// Handles events coming out of the hosted content. It appends an entry for this window
        /// that copies the last entry's type and arguments, then re-raises the stack to this
        /// window's own EventInvoked subscribers. The close check runs after those subscribers have
        /// been called, so any of them can set Canceled to keep the window open on
        /// CloseApplication.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            if (!IsEventSystemDisabled)
            {
                e.AddItem(this, e.Last.EventType, e.Last.Args);

                InvokeEvent(e);
            }           
            if (!e.Canceled && e.Last.EventType == EventType.CloseApplication)
            {
                Close();
            }
        }
        /// <summary>
        /// Upward path for children that hold this window as ParentEventSystemListener. It appends
        /// an entry in the same way as OnEventInvoked, but passes the stack to the parent listener
        /// instead of the EventInvoked subscribers.
        /// </summary>
        public void EventListener(EventStack e)
        {
            if (!IsEventSystemDisabled)
            {
                e.AddItem(this, e.Last.EventType, e.Last.Args);
                ParentEventSystemListener?.EventListener(e);
            }
            if (!e.Canceled && e.Last.EventType == EventType.CloseApplication)
            {
                Close();
            }
        }

        public BaseWindow()
        {
            InitializeComponent();

            // Each window gets its own BaseWindowDataContext, which WindowDataContext casts back
            // to.
            this.DataContext = new BaseWindowDataContext();
        }

        //Events
        private double? LastHidePosition;

        /// <summary>
        /// Each lifecycle handler starts a new one-entry stack from the WPF sender and args.
        /// Registration happens after the subscribers have run, and AddWindow throws if this
        /// instance is already listed.
        /// </summary>
        private void OnWindowLoaded(object sender, RoutedEventArgs e)
        {
            var eventStack = new EventStack();
            eventStack.AddItem(sender, EventType.WindowLoaded, e);
            InvokeEvent(eventStack);

            WindowFactory.AddWindow(this);
        }
        /// <summary>
        /// Subscribers can stop the close by setting Cancel on the CancelEventArgs carried as the
        /// entry's args. Dispose runs only if none did, so a refused close leaves the content and
        /// the data context in place.
        /// </summary>
        private void OnWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (IsCloseDisabled)
            {
                e.Cancel = true;
            }
            else
            {
                var eventStack = new EventStack();
                eventStack.AddItem(sender, EventType.WindowClosing, e);
                InvokeEvent(eventStack);

                if (!e.Cancel)
                {
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Unregistering makes WindowIsOpen report false, so a later Loaded of the same instance
        /// can register again.
        /// </summary>
        private void OnWindowClosed(object sender, EventArgs e)
        {
            var eventStack = new EventStack();
            eventStack.AddItem(sender, EventType.WindowClosed, e);
            InvokeEvent(eventStack);

            WindowFactory.RemoveWindow(this);
        }
        private void OnWindowContentRendered(object sender, EventArgs e)
        {
            var eventStack = new EventStack();
            eventStack.AddItem(sender, EventType.WindowContentRendered, e);
            InvokeEvent(eventStack);
        }

        /// <summary>
        /// Tears down in order: the hosted control is disposed if it is IDisposable, then
        /// WindowContentControl is set to null, which unsubscribes and unparents the control
        /// through the setter. After that, DataContext is dropped, so WindowDataContext returns
        /// null, and the owner reference is cleared.
        /// </summary>
        public void Dispose()
        {
            if (WindowContentControl != null)
            {
                var instanceDisposable = WindowContentControl as IDisposable;
                if (instanceDisposable != null)
                {
                    instanceDisposable.Dispose();
                }
                WindowContentControl = null;
            }
            if (DataContext != null)
            {
                DataContext = null;
            }
            if (OwnerObject != null)
            {
                OwnerObject = null;
            }
        }

        /// <summary>
        /// Single gate for raising EventInvoked, so lifecycle events are also held back while
        /// IsEventSystemDisabled is set.
        /// </summary>
        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        //Methods
        public void SetTitle(string title)
        {
            Title = title;
        }
        /// <summary>
        /// Moves the window above the screen instead of hiding it and remembers where it was.
        /// Example: with Height 300 and Top 200, Top becomes -600 and LastHidePosition becomes 200.
        /// A window whose Top is 0 or less is left where it is.
        /// </summary>
        public void HideOutbound()
        {
            if (Top > 0)
            {
                LastHidePosition = Top;
                Top = (-Height) * 2; 
            }
        }
        /// <summary>
        /// Restores the saved Top only when the window sits at least one Height above the screen,
        /// for example -600 &lt;= -300 after HideOutbound, and then forgets the saved position.
        /// </summary>
        public void ShowOutbound()
        {
            if (Top <= (0 - Height))
            {
                Top = LastHidePosition.Value;
                LastHidePosition = null;
            }
        }
        /// <summary>
        /// Setting IsEnabled on the panel is applied by WPF to the whole hosted control tree.
        /// </summary>
        public void EnableContent()
        {
            WindowContent.IsEnabled = true;
        }
        public void DisableContent()
        {
            WindowContent.IsEnabled = false;
        }
        public bool Stub()
        {
            return true;
        }
    }

    /// <summary>
    /// Binding source for the window chrome. Apart from the stored width and height, every value is
    /// read on each get from Configuration, FontManager or IconManager, and only the two size
    /// setters raise change notifications.
    /// </summary>
    public class BaseWindowDataContext: BaseObject
    {
        public string WindowTitle
        {
            get
            {
                return string.Empty;
            }
        }

        private double _WindowWidth;
        /// <summary>
        /// Zero means unset and falls back to the configured default; in both cases the result is
        /// multiplied by WindowScaleRatio. Example: a stored 800 with ratio 1.25 reads back as
        /// 1000, while the setter stores the unscaled value it is given.
        /// </summary>
        public double WindowWidth
        {
            get
            {
                if(_WindowWidth == 0)
                {
                    return Configuration.Instance.WindowWidth_Default * this.WindowScaleRatio;
                }
                else
                {
                    return _WindowWidth * this.WindowScaleRatio;
                }
            }
            set
            {
                if (_WindowWidth != value)
                {
                    _WindowWidth = value;
                    NotifyPropertyChanged("WindowWidth");
                }
            }
        }

        private double _WindowHeight;
        /// <summary>
        /// Uses the same scheme as WindowWidth, with the height default.
        /// </summary>
        public double WindowHeight
        {
            get
            {
                if (_WindowHeight == 0)
                {
                    return Configuration.Instance.WindowHeight_Default * this.WindowScaleRatio;
                }
                else
                {
                    return _WindowHeight * this.WindowScaleRatio;
                }
            }
            set
            {
                if (_WindowHeight != value)
                {
                    _WindowHeight = value;
                    NotifyPropertyChanged("WindowHeight");
                }
            }
        }

        /// <summary>
        /// No change notification is raised for this ratio, nor for the scaled sizes when it
        /// changes.
        /// </summary>
        public double WindowScaleRatio
        {
            get
            {
                return Configuration.Instance.WindowScaleRatio;
            }
        }


        public string ProgramTextFont
        {
            get
            {
                return FontManager.Font_Menu;
            }
        }

        public double ProgramTextFontSize
        {
            get
            {
                return Configuration.Instance.ProgramTextFontSize;
            }
        }

        public object ProgramIcon
        {
            get
            {
                return IconManager.GetIcon(IconManager.IconName.Application);
            }
        }

        public double ProgramIconSize
        {
            get
            {
                return Configuration.Instance.ProgramIconSize;
            }
        }
    }
}
