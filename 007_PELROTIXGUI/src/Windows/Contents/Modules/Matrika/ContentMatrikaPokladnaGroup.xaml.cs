/*
 * A user control that lists groups in a BaseBrowser grid with one column, Popis, and shows a
 * ContentMatrikaPokladnaGroupDetail editor above the grid. The constructor loads the XAML,
 * installs the data context with its event subscription, and then DefineBrowser builds the menu,
 * the column map and the browser. Events from the data context, the browser and the menu all
 * arrive at OnEventInvoked, which appends this control to the stack and re-raises it through
 * EventInvoked unless that is disabled. ReadOnly, NotReadOnly and EditEnabled read through to the
 * data context.
 */
using PELROTIX.Core;
using PELROTIX.View.Elements;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    /// <summary>
    /// Content User
    /// </summary>
    public partial class ContentMatrikaPokladnaGroup : UserControl, IEventSystem, IDisposable
    {
        #region Properties
        public bool IsEventSystemDisabled { get; set; }

        /// <summary>
        /// These read through ControlDataContext, so they need DataContext to hold a
        /// ContentMatrikaPokladnaGroupDataContext.
        /// </summary>
        public bool ReadOnly { get => ControlDataContext.ReadOnly; set => ControlDataContext.ReadOnly = value; }
        public bool NotReadOnly { get => ControlDataContext.NotReadOnly; }
        public bool EditEnabled { get => ControlDataContext.EditEnabled; }

        public ContentMatrikaPokladnaGroupDataContext ControlDataContext
        {
            // The cast yields null when DataContext is null or of another type.
            get => this.DataContext as ContentMatrikaPokladnaGroupDataContext;
            private set
            {
                // Moves the EventInvoked subscription from the old data context to the new one, so
                // only the current data context feeds this control.
                if (value != this.DataContext)
                {
                    if (this.DataContext != null)
                    {
                        this.ControlDataContext.EventInvoked -= OnEventInvoked;
                    }
                    this.DataContext = value;
                    if (this.DataContext != null)
                    {
                        this.ControlDataContext.EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        public BaseBrowser ControlBrowser
        {
            // The Browser panel holds at most the one browser as its first child; this returns
            // null when the panel is empty or the child is not a BaseBrowser.
            get => this.Browser.Children.Count > 0 ? this.Browser.Children[0] as BaseBrowser : null;
            private set
            {
                // Replacing a browser clears the panel before the new one is subscribed and added;
                // assigning the instance already shown does nothing.
                if (this.Browser.Children.Count > 0)
                {
                    if (this.Browser.Children[0] != value)
                    {
                        (this.Browser.Children[0] as BaseBrowser).EventInvoked -= this.EventInvoked;
                        this.Browser.Children.Clear();
                        if (value != null)
                        {
                            value.EventInvoked += OnEventInvoked;
                            this.Browser.Children.Add(value);
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        value.EventInvoked += OnEventInvoked;
                        this.Browser.Children.Add(value);
                    }
                }
            }
        }

        public BaseMenu BrowserMenu
        {
            // The Menu panel holds the menu as its first child, in the same way the Browser panel
            // holds the browser.
            get => this.Menu.Children.Count > 0 ? this.Menu.Children[0] as BaseMenu : null;
            set
            {
                if (this.Menu.Children.Count > 0)
                {
                    // The menu's events are wired through IEventSystem after it is added, so any
                    // menu implementing that interface feeds OnEventInvoked.
                    if (this.Menu.Children[0] != value)
                    {
                        (this.Menu.Children[0] as IEventSystem).EventInvoked -= OnEventInvoked;
                        this.Menu.Children.Clear();
                        if (value != null)
                        {
                            this.Menu.Children.Add(value);
                            if (this.Menu.Children[0] != null)
                            {
                                (this.Menu.Children[0] as IEventSystem).EventInvoked += OnEventInvoked;
                            }
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        this.Menu.Children.Add(value);
                        if (this.Menu.Children[0] != null)
                        {
                            (this.Menu.Children[0] as IEventSystem).EventInvoked += OnEventInvoked;
                        }
                    }
                }
            }
        }


        #endregion

        #region Events
        #region EventSystem Interface

        public event EventInvoked EventInvoked;

        /// <summary>
        /// Each incoming event passes through EvaluateEvent before this control appends itself and
        /// re-raises it.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        private void EvaluateEvent(EventStack eventStack)
        {
        }

        #endregion
        #endregion

        #region Constructors
        public ContentMatrikaPokladnaGroup()
        {
            // InitializeComponent has to run first, because DefineBrowser fills the Browser and
            // Menu panels it creates.
            InitializeComponent();
            ControlDataContext = new ContentMatrikaPokladnaGroupDataContext();
            DefineBrowser();
        }
        #endregion

        #region Methods Private
        /// <summary>
        /// Clearing DataContext leaves ReadOnly and the related properties with no context to read;
        /// the null check means a second call does nothing.
        /// </summary>
        public void Dispose()
        {
            if (this.DataContext != null)
            {
                this.DataContext = null;
            }
        }

        #endregion

        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        /// <summary>
        /// The menu is built first so that the same instance can be handed to the browser. The one
        /// Popis column is star-sized and fills the grid width, and rows are sorted ascending by
        /// Popis.
        /// </summary>
        private void DefineBrowser()
        {
            string elementStyle = "LightLightGrey_d";

            // Goes through the BrowserMenu setter, which places the menu in the Menu panel and
            // subscribes to its events.
            this.BrowserMenu = new BaseMenu();

            ColumnMap ColumnMap = new ColumnMap();
            ColumnMap.Items.Add(new ColumnMapItem()
            {
                DataGridColumnHeader = "popis",
                PropertyName = "Popis",
                MinWidth = null,
                Width = new DataGridLength(1.0, DataGridLengthUnitType.Star),
                ElementStyle = elementStyle
            });


            // The browser wraps a new detail editor; the ControlBrowser setter adds it to the
            // Browser panel and subscribes to it.
            ControlBrowser = new BaseBrowser(new ContentMatrikaPokladnaGroupDetail());

            ControlBrowser.SetColumns(ColumnMap);
            ControlBrowser.DeselectItemsOnRenew = true;
            ControlBrowser.ShowDefaultMenu = false;
            // Places the detail editor above the grid.
            ControlBrowser.BrowserDataContext.DetailViewType = DetailViewType.Top;
            ControlBrowser.BrowserMenu = BrowserMenu;
            ControlBrowser.SortDescriptions.Add(new SortDescription("Popis", ListSortDirection.Ascending));
        }
    }
}
