/*
 * Hosts the cashier list: a BaseBrowser showing one Nazov column, with a
 * ContentMatrikaPokladnaCashrDetail pane and DetailViewType.Top, plus a BaseMenu shared between
 * this control's Menu panel and the browser. Construction runs in this order: XAML tree, then
 * ContentMatrikaPokladnaCashrDataContext, then DefineBrowser. Stacks from the data context, the
 * browser and the menu pass through OnEventInvoked. That method appends this control and re-raises
 * them through EventInvoked when the event system is enabled.
 */
using PELROTIX.Core;
using PELROTIX.View.Elements;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{   /// <summary>
    /// Interaction logic for ContentMatrikaPokladnaCashr.xaml
    /// </summary>
    public partial class ContentMatrikaPokladnaCashr : UserControl, IEventSystem, IDisposable
    {
        #region PublicProperties

        public bool IsEventSystemDisabled { get; set; }

        public bool ReadOnly
        {
            get { return ControlDataContext.ReadOnly; }
            set { ControlDataContext.ReadOnly = value; }
        }

        public bool NotReadOnly
        {
            get { return ControlDataContext.NotReadOnly; }
        }

        public bool EditEnabled
        {
            get { return ControlDataContext.EditEnabled; }
        }

        /// <summary>
        /// Assignment detaches OnEventInvoked from the old data context before attaching it to the
        /// new one, so a replaced context is no longer forwarded; reads return null if DataContext
        /// is of another type.
        /// </summary>
        public ContentMatrikaPokladnaCashrDataContext ControlDataContext
        {
            get { return (DataContext as ContentMatrikaPokladnaCashrDataContext); }
            private set
            {
                if (value != DataContext)
                {
                    if (DataContext != null)
                    {
                        ((ContentMatrikaPokladnaCashrDataContext)DataContext).EventInvoked -= OnEventInvoked;
                    }

                    DataContext = value;

                    if (DataContext != null)
                    {
                        ((ContentMatrikaPokladnaCashrDataContext)DataContext).EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the first child of the Browser panel, which this control keeps at zero or one
        /// children; the result is null when the panel is empty or the child is not a BaseBrowser.
        /// </summary>
        public BaseBrowser ControlBrowser
        {
            get
            {
                if (Browser.Children.Count > 0)
                {
                    return Browser.Children[0] as BaseBrowser;
                }
                return null;
            }

            // A new browser replaces the existing child and is subscribed; null clears the panel,
            // and assigning the current browser again does nothing.
            private set
            {
                if (Browser.Children.Count > 0)
                {
                    if (Browser.Children[0] != value)
                    {
                        ((BaseBrowser)Browser.Children[0]).EventInvoked -= this.EventInvoked;
                        Browser.Children.Clear();

                        if (value != null)
                        {
                            value.EventInvoked += OnEventInvoked;
                            Browser.Children.Add(value);
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        value.EventInvoked += OnEventInvoked;
                        Browser.Children.Add(value);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors ControlBrowser over the Menu panel; the getter casts the child to BaseMenu and
        /// the setter subscribes through IEventSystem, so a menu placed here must be both.
        /// </summary>
        public BaseMenu BrowserMenu
        {
            get
            {
                if (Menu.Children.Count > 0)
                {
                    return (BaseMenu)Menu.Children[0];
                }
                return null;
            }
            set
            {
                if (Menu.Children.Count > 0)
                {
                    if (Menu.Children[0] != value)
                    {
                        ((IEventSystem)Menu.Children[0]).EventInvoked -= OnEventInvoked;
                        Menu.Children.Clear();

                        if (value != null)
                        {
                            Menu.Children.Add(value);

                            if (Menu.Children[0] != null)
                            {
                                ((IEventSystem)Menu.Children[0]).EventInvoked += OnEventInvoked;
                            }
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        Menu.Children.Add(value);

                        if (Menu.Children[0] != null)
                        {
                            ((IEventSystem)Menu.Children[0]).EventInvoked += OnEventInvoked;
                        }
                    }
                }
            }
        }

        #endregion

        #region PublicEvents

        public event EventInvoked EventInvoked;

        #endregion

        #region Constructors

        public ContentMatrikaPokladnaCashr()
        {
            InitializeComponent();

            ControlDataContext = new ContentMatrikaPokladnaCashrDataContext();
            DefineBrowser();
        }

        #endregion

        #region EventHandling

        /// <summary>
        /// Local evaluation comes first; then the stack gains an entry that repeats the last
        /// entry's type and arguments, with this control as the sender.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        #endregion

        #region PrivateMethods

        /// <summary>
        /// No event is handled here; stacks only pick up this control's entry and move on.
        /// </summary>
        private void EvaluateEvent(EventStack eventStack)
        {

        }

        #endregion

        #region PublicMethods

        public void Dispose()
        {
            if (this.DataContext != null)
            {
                this.DataContext = null;
            }
        }

        #endregion

        #region PrivateMethods

        /// <summary>
        /// While IsEventSystemDisabled is true, the stack is discarded at this point.
        /// </summary>
        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        private void DefineBrowser()
        {
            // Created first so that the instance sitting in the Menu panel is the one assigned to
            // the browser's BrowserMenu below.
            BrowserMenu = new BaseMenu();

            string resource = "LightLightGrey_d";

            ColumnMap columnMap = new ColumnMap();

            // Nazov is the only column; a star width of 1.0 gives it all the remaining width, and
            // resource names the style passed as ElementStyle.
            columnMap.Items.Add(new ColumnMapItem()
            {
                DataGridColumnHeader = "názov",
                PropertyName = "Nazov",
                MinWidth = null,
                Width = new DataGridLength(1.0, DataGridLengthUnitType.Star),
                ElementStyle = resource
            });

            // Assigning through ControlBrowser puts the browser into the panel and subscribes it,
            // so the settings that follow go to the instance actually shown.
            ControlBrowser = new BaseBrowser(new ContentMatrikaPokladnaCashrDetail());
            ControlBrowser.SetColumns(columnMap);
            // Selection is cleared on renew, the default menu is turned off, and BrowserMenu is
            // assigned the menu built above.
            ControlBrowser.DeselectItemsOnRenew = true;
            ControlBrowser.ShowDefaultMenu = false;
            ControlBrowser.BrowserDataContext.DetailViewType = DetailViewType.Top;
            ControlBrowser.BrowserMenu = BrowserMenu;

            ControlBrowser.SortDescriptions.Add(new SortDescription("Nazov", ListSortDirection.Ascending));
        }

        #endregion

    }
}
