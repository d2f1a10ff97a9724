/*
 * Year list screen that hosts a BaseBrowser built around a ContentMatrikaPokladnaYearDetail, plus
 * a BaseMenu. The browser has a single "rok" column bound to Rok, sorted descending. The
 * constructor creates the data context before DefineBrowser runs, and the ReadOnly, NotReadOnly
 * and EditEnabled properties read straight through it. Events from the data context, browser and
 * menu arrive at OnEventInvoked, which appends this control to the stack. The stack is then
 * re-raised on EventInvoked unless IsEventSystemDisabled is set.
 */
using PELROTIX.Core;
using PELROTIX.View.Elements;
using System;
using System.Windows;
using System.Windows.Controls;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public partial class ContentMatrikaPokladnaYear : UserControl, IEventSystem, IDisposable
    {
        #region Properties
        public bool IsEventSystemDisabled
        {
            get;
            set;
        }

        /// <summary>
        /// The flag is stored on the data context rather than on the control, so bindings and code
        /// share one value. After Dispose clears DataContext, this getter and setter throw
        /// NullReferenceException.
        /// </summary>
        public bool ReadOnly
        {
            get 
            {
                return ControlDataContext.ReadOnly;
            }
            set 
            {
                ControlDataContext.ReadOnly = value;
            }
        }

        public bool NotReadOnly
        {
            get
            {
                return ControlDataContext.NotReadOnly;
            }
        }

        public bool EditEnabled
        {
            get
            {
                return ControlDataContext.EditEnabled;
            }
        }

        public ContentMatrikaPokladnaYearDataContext ControlDataContext
        {
            get { return DataContext as ContentMatrikaPokladnaYearDataContext; }
            // Swaps the EventInvoked subscription from the old data context to the new one.
            // Assigning the same instance does nothing, so OnEventInvoked is attached at most once
            // per context.
            private set
            {
                if (value != DataContext)
                {
                    if (DataContext != null)
                        (DataContext as ContentMatrikaPokladnaYearDataContext).EventInvoked -= OnEventInvoked;
                    DataContext = value;
                    if (DataContext != null)
                        (DataContext as ContentMatrikaPokladnaYearDataContext).EventInvoked += OnEventInvoked;
                }
            }
        }

        /// <summary>
        /// The hosted browser is whatever sits first in the Browser panel's Children, or null when
        /// the panel is empty.
        /// </summary>
        public BaseBrowser ControlBrowser
        {
            get
            {
                if (Browser.Children.Count > 0)
                    return Browser.Children[0] as BaseBrowser;
                else
                    return null;
            }
            // Replacing the browser clears the panel, then adds the new one and subscribes
            // OnEventInvoked to it. Assigning the current instance changes nothing, and null
            // leaves the panel empty.
            private set
            {
                if (Browser.Children.Count > 0)
                {
                    if (Browser.Children[0] != value)
                    {
                        ((BaseBrowser)Browser.Children[0]).EventInvoked -= EventInvoked;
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
        /// The getter casts directly, so a first child that is not a BaseMenu throws
        /// InvalidCastException rather than returning null.
        /// </summary>
        public BaseMenu BrowserMenu
        {
            get 
            {
                if (Menu.Children.Count > 0)
                    return (BaseMenu)Menu.Children[0];
                else
                    return null;
            }
            // Works like ControlBrowser: the old first child is unhooked from OnEventInvoked
            // through IEventSystem and the panel is cleared. The new menu is then added and
            // hooked. After Add, Children[0] is the menu just inserted.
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
                                ((IEventSystem)Menu.Children[0]).EventInvoked += OnEventInvoked;
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        Menu.Children.Add(value);
                        if (Menu.Children[0] != null)
                            ((IEventSystem)Menu.Children[0]).EventInvoked += OnEventInvoked;
                    }
                }
            }
        }
        #endregion
        #region Events
        public event EventInvoked EventInvoked;
        #endregion

        public ContentMatrikaPokladnaYear()
        {
            InitializeComponent();
            ControlDataContext = new ContentMatrikaPokladnaYearDataContext();

            // The data context exists before this call. The menu is built before the browser so it
            // can be handed to ControlBrowser.BrowserMenu.
            DefineBrowser();
        }

        #region Methods
        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        private void EvaluateEvent(EventStack eventStack)
        {

        }
        
        /// <summary>
        /// Dispose only drops DataContext; the browser and menu stay in their panels.
        /// </summary>
        public void Dispose()
        {
            if (DataContext != null)
                DataContext = null;
        }

        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
                EventInvoked?.Invoke(eventStack);
        }
        #endregion

        #region Logic
        private void DefineBrowser()
        {
            //Menu
            BrowserMenu = new BaseMenu();

            #region zoznam stlpcov
            // The column style is given as a resource name in a string, not as a Style object.
            string columnBase = "LightLightGrey_d";
            ColumnMap columnMap = new ColumnMap();
            columnMap.Items.Add(new ColumnMapItem() { DataGridColumnHeader = "rok", PropertyName = "Rok", MinWidth = null, Width = new DataGridLength(1, DataGridLengthUnitType.Star), ElementStyle = columnBase });
            #endregion

            // The browser is constructed around a fresh ContentMatrikaPokladnaYearDetail. The
            // calls below reach it by reading ControlBrowser back from the Browser panel, so they
            // depend on this assignment having added it.
            ControlBrowser = new BaseBrowser(new ContentMatrikaPokladnaYearDetail());

            ControlBrowser.SetColumns(columnMap);
            ControlBrowser.DeselectItemsOnRenew = true;
            ControlBrowser.ShowDefaultMenu = false;
            ControlBrowser.BrowserDataContext.DetailViewType = DetailViewType.Top;
            // ShowDefaultMenu is off, and the menu built at the top of this method is passed in
            // instead.
            ControlBrowser.BrowserMenu = BrowserMenu;
            // Sorts by Rok descending: rows with Rok values 1, 3 and 2 appear as 3, 2, 1.
            ControlBrowser.SortDescriptions.Add(new System.ComponentModel.SortDescription("Rok", System.ComponentModel.ListSortDirection.Descending));
        }
        #endregion
    }
}
