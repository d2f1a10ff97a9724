/*
 * Shows the service-act list. It hosts one BaseBrowser in the Browser panel and one BaseMenu in
 * the Menu panel, and sets up the browser's columns, filter, sort and detail view at construction.
 * Events from the data context, the browser and the menu all go to OnEventInvoked, which appends
 * this control and forwards the chain upward unless IsEventSystemDisabled is set. The data context
 * must exist before DefineBrowser runs. The menu must be placed before it is handed to the
 * browser.
 */
using PELROTIX.Core;
using PELROTIX.GUI;
using PELROTIX.View;
using PELROTIX.View.Elements;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika {
    public partial class ContentMatrikaPokladnaServiceAct : UserControl, IEventSystem, IDisposable {
        public event EventInvoked EventInvoked;

        public bool IsEventSystemDisabled { get; set; }

        public bool ReadOnly { get => ControlDataContext.ReadOnly; set => ControlDataContext.ReadOnly = value; }
        public bool NotReadOnly { get => ControlDataContext.NotReadOnly; }
        public bool EditEnabled { get => ControlDataContext.EditEnabled; }

        public ContentMatrikaPokladnaServiceActDataContext ControlDataContext {
            get => DataContext as ContentMatrikaPokladnaServiceActDataContext;
            private set {
                if (value != DataContext) {
                    if (DataContext != null) { (DataContext as ContentMatrikaPokladnaServiceActDataContext).EventInvoked -= OnEventInvoked; }

                    DataContext = value;

                    if (DataContext != null) { (DataContext as ContentMatrikaPokladnaServiceActDataContext).EventInvoked += OnEventInvoked; }
                }
            }
        }

        /// <summary>
        /// Only the panel's first child counts. The getter returns null when the panel is empty or
        /// the first child is not a BaseBrowser.
        /// </summary>
        public BaseBrowser ControlBrowser {
            get {
                if (Browser.Children.Count > 0) {
                    return Browser.Children[0] as BaseBrowser;
                }

                return null;
            }

            // Clears the panel before adding a different browser, so it holds at most one, and
            // subscribes the new browser to OnEventInvoked. Assigning null to an empty panel does
            // nothing.
            private set {
                if (Browser.Children.Count > 0) {
                    if (Browser.Children[0] != value) {
                        (Browser.Children[0] as BaseBrowser).EventInvoked -= EventInvoked;

                        Browser.Children.Clear();

                        if (value != null) {
                            value.EventInvoked += OnEventInvoked;
                            Browser.Children.Add(value);
                        }
                    }
                }
                else {
                    if (value != null) {
                        value.EventInvoked += OnEventInvoked;
                        Browser.Children.Add(value);
                    }
                }
            }
        }
        public BaseMenu BrowserMenu {
            get {
                if (Menu.Children.Count > 0) {
                    // Hard cast, so a first child that is not a BaseMenu throws
                    // InvalidCastException.
                    return (BaseMenu)Menu.Children[0];
                }

                return null;
            }
            // Keeps a single child, as the browser setter does. The subscription goes through
            // IEventSystem, so any menu placed here must implement it.
            set {
                if (Menu.Children.Count > 0) {
                    if (Menu.Children[0] != value) {
                        ((IEventSystem)Menu.Children[0]).EventInvoked -= OnEventInvoked;

                        Menu.Children.Clear();

                        if (value != null) {
                            Menu.Children.Add(value);

                            if (Menu.Children[0] != null) {
                                ((IEventSystem)Menu.Children[0]).EventInvoked += OnEventInvoked;
                            }
                        }
                    }
                }
                else {
                    if (value != null) {
                        Menu.Children.Add(value);

                        if (Menu.Children[0] != null) {
                            ((IEventSystem)Menu.Children[0]).EventInvoked += OnEventInvoked;
                        }
                    }
                }
            }
        }

        public ContentMatrikaPokladnaServiceAct() {
            InitializeComponent();

            // Assigned through ControlDataContext so the context's events are subscribed before
            // DefineBrowser runs.
            ControlDataContext = new ContentMatrikaPokladnaServiceActDataContext();

            DefineBrowser();
        }

        /// <summary>
        /// Relays the event after local evaluation, repeating the last type and args with this
        /// control as the sender.
        /// </summary>
        private void OnEventInvoked(EventStack e) {
            EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        /// <summary>
        /// Has no body, so events pass through without any local reaction.
        /// </summary>
        private void EvaluateEvent(EventStack eventStack) {

        }

        public void Dispose() {
            if (DataContext != null) { DataContext = null; }
        }

        private void InvokeEvent(EventStack eventStack) {
            if (!IsEventSystemDisabled) { EventInvoked?.Invoke(eventStack); }
        }

        private void DefineBrowser() {
            // Creates the menu and places it in the Menu panel first, so the same instance can be
            // given to the browser below.
            BrowserMenu = new BaseMenu();

            string elementStyle = "LightLightGrey_d";

            ColumnMap columnMap = new ColumnMap();
            // The star widths are 15:2:2:2, out of a total of 21. Popis gets 15/21, about 71% of
            // the width, and each other column gets 2/21, about 9.5%.
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "popis", PropertyName = "Popis", MinWidth = null, Width = new DataGridLength(15, DataGridLengthUnitType.Star), ElementStyle = elementStyle });
            // The "0.00" format always shows two decimals, for example 12.5 as 12.50.
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "sadzba (€)", PropertyName = "Sadzba", MinWidth = null, Width = new DataGridLength(2, DataGridLengthUnitType.Star), StringFormat = "0.00", ElementStyle = elementStyle, CellStyle = "Cell_RightAlignStyle" });
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "poradie", PropertyName = "Poradie", MinWidth = null, Width = new DataGridLength(2, DataGridLengthUnitType.Star), ElementStyle = elementStyle, CellStyle = "Cell_CenterAlignStyle" });
            // Bound to Vyradeny_S, not to Vyradeny.
            columnMap.Items.Add(new ColumnMapItem { DataGridColumnHeader = "vyradený", PropertyName = "Vyradeny_S", MinWidth = null, Width = new DataGridLength(2, DataGridLengthUnitType.Star), ElementStyle = elementStyle });

            // The browser shows a ContentMatrikaPokladnaServiceActDetail as its detail. The setter
            // subscribes the browser, so its events reach OnEventInvoked.
            ControlBrowser = new BaseBrowser(new ContentMatrikaPokladnaServiceActDetail());
            ControlBrowser.SetColumns(columnMap);
            ControlBrowser.DeselectItemsOnRenew = true;
            // The default menu is turned off, and the BaseMenu created above is assigned instead.
            ControlBrowser.ShowDefaultMenu = false;
            ControlBrowser.BrowserDataContext.DetailViewType = DetailViewType.Top;
            ControlBrowser.BrowserMenu = BrowserMenu;
            // Filters on DummyItem equal to false.
            ControlBrowser.ViewFilter.Items.Add(new ViewFilterItem { PropertyName = "DummyItem", PropertyValue = false, ComparisonType = "==" });
            // Same order as the sub-item's combo box: Poradie first, then Popis.
            ControlBrowser.SortDescriptions.Add(new SortDescription("Poradie", ListSortDirection.Ascending));
            ControlBrowser.SortDescriptions.Add(new SortDescription("Popis", ListSortDirection.Ascending));
        }
    }
}
