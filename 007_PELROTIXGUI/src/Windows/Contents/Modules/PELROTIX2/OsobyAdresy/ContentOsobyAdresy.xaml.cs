/*
 * A WPF control that hosts six SimpleBrowser instances, one per named panel, and passes their
 * events upward. Each ControlBrowser property treats the first child of its panel as the browser.
 * Setting the property swaps that child and subscribes OnEventInvoked, which appends this control
 * to the stack and re-raises it unless IsEventSystemDisabled is set. Menu clicks raise their own
 * two-entry ButtonClick stack. NewItem, ShowEditItem and DeleteItem act only on the addresses
 * browser. Dispose unsubscribes and removes all six browsers and releases the data context.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PELROTIX.GUI.Windows.Contents.Common.Browsers;

namespace PELROTIX.GUI.Windows.Contents.Modules.PELROTIX2.OsobyAdresy
{
    /// <summary>
    /// Interaction logic for ContentOsobyAdresy.xaml
    /// </summary>
    public partial class ContentOsobyAdresy : UserControl, Core.IEventSystem, IDisposable
    {
        #region Properties

        public bool IsEventSystemDisabled { get; set; } = false;

        /// <summary>
        /// DataContext of ContentOsobyAdresy control
        /// </summary>
        public ContentOsobyAdresyDataContext ControlDataContext
        {
            get
            {
                return DataContext as ContentOsobyAdresyDataContext;
            }
            // Swapping the context moves the OnPropertyChanged subscription to the new instance;
            // setting null, as Dispose does, only detaches it.
            private set
            {
                if (DataContext != value)
                {
                    if (DataContext != null)
                        (DataContext as ContentOsobyAdresyDataContext).PropertyChanged -= OnPropertyChanged;
                    DataContext = value;
                    if (DataContext != null)
                        (DataContext as ContentOsobyAdresyDataContext).PropertyChanged += OnPropertyChanged;
                }
            }
        }

        /// <summary>
        /// The getter returns the panel's first child as a SimpleBrowser, or null when the panel is
        /// empty or holds another type.
        /// </summary>
        public SimpleBrowser ControlBrowserOsoby
        {
            get
            {
                if (BrowserOsoby.Children.Count > 0)
                    return BrowserOsoby.Children[0] as SimpleBrowser;
                else
                    return null;
            }
            // If the panel has a child other than the new value, all children are cleared and a
            // non-null value is added with OnEventInvoked subscribed. An empty panel just receives
            // a non-null value. Assigning the current browser changes nothing, and assigning null
            // to an empty panel is a no-op. For example, assigning null while one browser is shown
            // leaves the panel empty, and the getter then returns null.
            private set
            {
                if (BrowserOsoby.Children.Count > 0)
                {
                    if (BrowserOsoby.Children[0] != value)
                    {
                        (BrowserOsoby.Children[0] as SimpleBrowser).EventInvoked -= EventInvoked;

                        // Clear removes every child of the panel, not only the first.
                        BrowserOsoby.Children.Clear();

                        if (value != null)
                        {
                            value.EventInvoked += OnEventInvoked;
                            BrowserOsoby.Children.Add(value);
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        value.EventInvoked += OnEventInvoked;
                        BrowserOsoby.Children.Add(value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same swap and subscription rules as ControlBrowserOsoby, on the BrowserAdresy
        /// panel. NewItem, ShowEditItem and DeleteItem work through this browser.
        /// </summary>
        public SimpleBrowser ControlBrowserAdresy
        {
            get
            {
                if (BrowserAdresy.Children.Count > 0)
                    return BrowserAdresy.Children[0] as SimpleBrowser;
                else
                    return null;
            }
            private set
            {
                if (BrowserAdresy.Children.Count > 0)
                {
                    if (BrowserAdresy.Children[0] != value)
                    {
                        (BrowserAdresy.Children[0] as SimpleBrowser).EventInvoked -= EventInvoked;

                        BrowserAdresy.Children.Clear();

                        if (value != null)
                        {
                            value.EventInvoked += OnEventInvoked;
                            BrowserAdresy.Children.Add(value);
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        value.EventInvoked += OnEventInvoked;
                        BrowserAdresy.Children.Add(value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same swap and subscription rules as ControlBrowserOsoby, on the BrowserStaty
        /// panel.
        /// </summary>
        public SimpleBrowser ControlBrowserStaty
        {
            get
            {
                if (BrowserStaty.Children.Count > 0)
                    return BrowserStaty.Children[0] as SimpleBrowser;
                else
                    return null;
            }
            private set
            {
                if (BrowserStaty.Children.Count > 0)
                {
                    if (BrowserStaty.Children[0] != value)
                    {
                        (BrowserStaty.Children[0] as SimpleBrowser).EventInvoked -= EventInvoked;

                        BrowserStaty.Children.Clear();

                        if (value != null)
                        {
                            value.EventInvoked += OnEventInvoked;
                            BrowserStaty.Children.Add(value);
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        value.EventInvoked += OnEventInvoked;
                        BrowserStaty.Children.Add(value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same swap and subscription rules as ControlBrowserOsoby, on the BrowserKraje
        /// panel.
        /// </summary>
        public SimpleBrowser ControlBrowserKraje
        {
            get
            {
                if (BrowserKraje.Children.Count > 0)
                    return BrowserKraje.Children[0] as SimpleBrowser;
                else
                    return null;
            }
            private set
            {
                if (BrowserKraje.Children.Count > 0)
                {
                    if (BrowserKraje.Children[0] != value)
                    {
                        (BrowserKraje.Children[0] as SimpleBrowser).EventInvoked -= EventInvoked;

                        BrowserKraje.Children.Clear();

                        if (value != null)
                        {
                            value.EventInvoked += OnEventInvoked;
                            BrowserKraje.Children.Add(value);
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        value.EventInvoked += OnEventInvoked;
                        BrowserKraje.Children.Add(value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same swap and subscription rules as ControlBrowserOsoby, on the BrowserOkresy
        /// panel.
        /// </summary>
        public SimpleBrowser ControlBrowserOkresy
        {
            get
            {
                if (BrowserOkresy.Children.Count > 0)
                    return BrowserOkresy.Children[0] as SimpleBrowser;
                else
                    return null;
            }
            private set
            {
                if (BrowserOkresy.Children.Count > 0)
                {
                    if (BrowserOkresy.Children[0] != value)
                    {
                        (BrowserOkresy.Children[0] as SimpleBrowser).EventInvoked -= EventInvoked;

                        BrowserOkresy.Children.Clear();

                        if (value != null)
                        {
                            value.EventInvoked += OnEventInvoked;
                            BrowserOkresy.Children.Add(value);
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        value.EventInvoked += OnEventInvoked;
                        BrowserOkresy.Children.Add(value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same swap and subscription rules as ControlBrowserOsoby, on the BrowserObce
        /// panel.
        /// </summary>
        public SimpleBrowser ControlBrowserObce
        {
            get
            {
                if (BrowserObce.Children.Count > 0)
                    return BrowserObce.Children[0] as SimpleBrowser;
                else
                    return null;
            }
            private set
            {
                if (BrowserObce.Children.Count > 0)
                {
                    if (BrowserObce.Children[0] != value)
                    {
                        (BrowserObce.Children[0] as SimpleBrowser).EventInvoked -= EventInvoked;

                        BrowserObce.Children.Clear();

                        if (value != null)
                        {
                            value.EventInvoked += OnEventInvoked;
                            BrowserObce.Children.Add(value);
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        value.EventInvoked += OnEventInvoked;
                        BrowserObce.Children.Add(value);
                    }
                }
            }
        }

        #endregion
        #region Events

        public event Core.EventInvoked EventInvoked;

        #endregion

        public ContentOsobyAdresy()
        {
            // InitializeComponent must run first, because the named panels that DefineBrowser
            // fills do not exist until the markup is loaded.
            InitializeComponent();
            ControlDataContext = new ContentOsobyAdresyDataContext();
            DefineBrowser();
        }

        #region Event methods

        /// <summary>
        /// Receives events from any of the six browsers. After evaluation it appends this control
        /// as an entry that copies the last entry's type and args, then raises the stack. The
        /// sender chain therefore runs from the browser up to this control.
        /// </summary>
        private void OnEventInvoked(Core.EventStack e)
        {
            EvaluateEvent(e);
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        private void EvaluateEvent(Core.EventStack eventStack)
        {
        }

        private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Here the menu action runs before the event is raised. If MenuButtonClick throws, no
        /// stack is raised and the message is shown in an uncaptioned message box. Otherwise the
        /// stack holds the menu item, then this control, both ButtonClick.
        /// </summary>
        private void Click_MenuButton(object sender, RoutedEventArgs e)
        {
            try
            {
                MenuButtonClick(sender as MenuItem);
                Core.EventStack eventStack = new Core.EventStack();
                eventStack.AddItem(sender, Core.EventType.ButtonClick, e);
                eventStack.AddItem(this, eventStack.Last.EventType, e);
                InvokeEvent(eventStack);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Each browser is unsubscribed from OnEventInvoked and then set to null, which clears its
        /// panel. Setting the data context to null detaches OnPropertyChanged. A second call finds
        /// every getter returning null and does nothing.
        /// </summary>
        public void Dispose()
        {
            if (ControlBrowserOsoby != null)
            {
                ControlBrowserOsoby.EventInvoked -= OnEventInvoked;
                ControlBrowserOsoby = null;
            }
            if (ControlBrowserAdresy != null)
            {
                ControlBrowserAdresy.EventInvoked -= OnEventInvoked;
                ControlBrowserAdresy = null;
            }
            if (ControlBrowserStaty != null)
            {
                ControlBrowserStaty.EventInvoked -= OnEventInvoked;
                ControlBrowserStaty = null;
            }
            if (ControlBrowserKraje != null)
            {
                ControlBrowserKraje.EventInvoked -= OnEventInvoked;
                ControlBrowserKraje = null;
            }
            if (ControlBrowserOkresy != null)
            {
                ControlBrowserOkresy.EventInvoked -= OnEventInvoked;
                ControlBrowserOkresy = null;
            }
            if (ControlBrowserObce != null)
            {
                ControlBrowserObce.EventInvoked -= OnEventInvoked;
                ControlBrowserObce = null;
            }
            if (ControlDataContext != null)
            {
                ControlDataContext = null;
            }
        }

        #region Methods

        /// <summary>
        /// Every outgoing stack passes through here, so IsEventSystemDisabled silences forwarded
        /// browser events as well as menu clicks.
        /// </summary>
        private void InvokeEvent(Core.EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
                EventInvoked?.Invoke(eventStack);
        }

        /// <summary>
        /// Assigning through the properties, rather than adding to the panels directly, is what
        /// subscribes OnEventInvoked on each new browser.
        /// </summary>
        private void DefineBrowser()
        {
            ControlBrowserOsoby = new SimpleBrowser();
            ControlBrowserAdresy = new SimpleBrowser();
            ControlBrowserStaty = new SimpleBrowser();
            ControlBrowserKraje = new SimpleBrowser();
            ControlBrowserOkresy = new SimpleBrowser();
            ControlBrowserObce = new SimpleBrowser();
        }

        private void MenuButtonClick(MenuItem button)
        {
        }

        /// <summary>
        /// Returns whatever the addresses browser returns. After Dispose, that browser is null and
        /// the call throws a NullReferenceException.
        /// </summary>
        public object NewItem()
        {
            return ControlBrowserAdresy.NewItem();
        }

        /// <summary>
        /// Delegates to EditItem on the addresses browser and returns its result unchanged.
        /// </summary>
        public object ShowEditItem()
        {
            return ControlBrowserAdresy.EditItem();
        }

        /// <summary>
        /// Delegates to DeleteItem on the addresses browser; the same null rule as NewItem applies.
        /// </summary>
        public void DeleteItem()
        {
            ControlBrowserAdresy.DeleteItem();
        }

        #endregion
    }
}
