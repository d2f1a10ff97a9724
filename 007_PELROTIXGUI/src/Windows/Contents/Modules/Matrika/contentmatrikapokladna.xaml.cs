/*
 * Shows document records in a BaseBrowser grid alongside a menu, a filter area, an info panel and
 * four combo boxes, and passes user actions on to whoever subscribes to EventInvoked. Events from
 * the browser and from ContentMatrikaPokladnaDataContext arrive at OnEventInvoked. EvaluateEvent
 * handles them locally first (totals, panel visibility, year sorting), then this control is
 * appended to their EventStack and the stack is forwarded through InvokeEvent. Menu clicks and
 * combo box changes build fresh stacks instead, many of them Control_CustomAction items naming an
 * action string for the subscriber to carry out. The constructor builds the data context, then the
 * browser, then the year sort order, and Dispose unhooks the browser and data context through the
 * same property setters that hooked them.
 */
#region Using

using PELROTIX.Core;
using PELROTIX.View;
using PELROTIX.View.Elements;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Interfaces;
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

#endregion Using

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    /// <summary>
    /// Interaction logic for ContentMatrikaPokladna.xaml
    /// </summary>
    public partial class ContentMatrikaPokladna : UserControl, IEventSystem, IDisposable
    {
        #region Properties
        /// <summary>
        /// While true, InvokeEvent drops every outgoing stack, but local handling in EvaluateEvent
        /// and OnPropertyChanged still runs.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }
        /// <summary>
        /// The getter yields null when DataContext holds some other type. The setter moves the
        /// PropertyChanged and EventInvoked subscriptions from the old object to the new one, so
        /// only the current data context feeds this control. Assigning the same instance again does
        /// nothing, which avoids a double subscription.
        /// </summary>
        public ContentMatrikaPokladnaDataContext ControlDataContext
        {
            get { return this.DataContext as ContentMatrikaPokladnaDataContext; }
            private set
            {
                if (this.DataContext != value)
                {
                    if (this.DataContext != null)
                    {
                        ((ContentMatrikaPokladnaDataContext)this.DataContext).PropertyChanged -= OnPropertyChanged;
                        ((ContentMatrikaPokladnaDataContext)this.DataContext).EventInvoked -= OnEventInvoked;
                    }
                    
                    this.DataContext = value;
                    
                    if (this.DataContext != null) 
                    {
                        ((ContentMatrikaPokladnaDataContext)this.DataContext).PropertyChanged += OnPropertyChanged;
                        ((ContentMatrikaPokladnaDataContext)this.DataContext).EventInvoked += OnEventInvoked;
                    }
                }
            }
        }
        /// <summary>
        /// The browser is stored as the first child of the Browser panel rather than in a field.
        /// The getter therefore returns null when the panel is empty or its first child isn't a
        /// BaseBrowser.
        /// </summary>
        public BaseBrowser ControlBrowser
        {
            get
            {
                if (this.Browser.Children.Count > 0)
                    return this.Browser.Children[0] as BaseBrowser;

                return null;
            }
            private set
            {
                if (this.Browser.Children.Count > 0)
                {
                    if (this.Browser.Children[0] != value)
                    {
                        ((BaseBrowser)this.Browser.Children[0]).EventInvoked -= EventInvoked;
                        // Clearing before adding keeps the new browser at index 0, where the
                        // getter looks for it; with a null value the panel is simply left empty.
                        this.Browser.Children.Clear();
                        
                        if (value != null)
                        {
                            value.EventInvoked += OnEventInvoked;
                            
                            this.Browser.Children.Add(value);
                        }
                    }
                }
                else if (value != null)
                {
                    value.EventInvoked += OnEventInvoked;
                    
                    this.Browser.Children.Add(value);
                }
            }
        }

        public ComboBox CmbYears
        {
            get { return this.Cmb_Years; }
        }
        /// <summary>
        /// Sort order that SetYearsSortDescriptions copies onto the year combo box;
        /// DefineYearsComboBox fills it with Rok descending.
        /// </summary>
        public Collection<SortDescription> CmbYearsSortDescriptions
        { get; private set; }
        public ComboBox CmbCashrs
        {
            get { return this.Cmb_Cashrs; }
        }
        public ComboBox CmbGroups
        {
            get { return this.Cmb_Groups; }
        }
        public ComboBox CmbBooks
        {
            get { return this.Cmb_Books; }
        }
        #endregion
        #region Events
        /// <summary>
        /// Each stack raised here carries this control as its Last item's sender; see InvokeEvent
        /// for when nothing is raised.
        /// </summary>
        public event EventInvoked EventInvoked;
        #endregion
        #region Constructor
        public ContentMatrikaPokladna()
        {
            // Must run first, since DefineBrowser adds to the Browser panel and the combo box
            // properties return named XAML elements.
            this.InitializeComponent();
            // Setting the data context through the property hooks its PropertyChanged and
            // EventInvoked handlers before the browser exists.
            this.ControlDataContext = new ContentMatrikaPokladnaDataContext();
            this.DefineBrowser();
            // Must have run before any Years property-change event reaches
            // SetYearsSortDescriptions, which reads the collection created here.
            this.DefineYearsComboBox();
        }
        #endregion
        #region EventSystem
        #region Event methods
        /// <summary>
        /// Local reaction happens before forwarding, so by the time a parent sees the stack the
        /// totals and panel visibility already reflect it. The appended item repeats the last event
        /// type and arguments with this control as sender, so a parent can test Last.Sender against
        /// its child without walking the inner chain.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }
        #endregion
        #region Event evaluation methods
        private void EvaluateEvent(EventStack eventStack)
        {
            // Stacks raised by the browser are recognised by their Last sender. The detail-view
            // case also requires the stack to have started at BrowserDataContext, and the year
            // case requires it to have started at this control's own data context.
            if (eventStack.Last.Sender == this.ControlBrowser)
            {
                if (eventStack.Last.EventType == EventType.Browser_CheckLines)
                {
                    // Runs on every Browser_CheckLines: the count is copied from the browser, and
                    // the sum is recomputed over its item list by GetBrowserItemsSum.
                    this.ControlDataContext.ItemsCount = this.ControlBrowser.BrowserDataContext.ItemsCount;
                    this.ControlDataContext.ItemsSum = this.GetBrowserItemsSum();
                }
                else if (eventStack.First.Sender == this.ControlBrowser.BrowserDataContext
                      && eventStack.Last.EventType == EventType.Browser_DetailViewChanged)
                {
                    // Detail view collapses the menu, filter and info panel. Any other view type
                    // restores all three and returns keyboard focus to the grid.
                    if ((ViewType)eventStack.Last.Args == ViewType.Detail)
                    {
                        this.Menu.Visibility = Visibility.Collapsed;
                        this.Filter.Visibility = Visibility.Collapsed;
                        this.InfoPanel.Visibility = Visibility.Collapsed;
                    }
                    else
                    {
                        this.Menu.Visibility = Visibility.Visible;
                        this.Filter.Visibility = Visibility.Visible;
                        this.InfoPanel.Visibility = Visibility.Visible;
                        
                        this.ControlBrowser.Browser.Focus();
                    }
                }
            }
            else if (eventStack.First.Sender == this.ControlDataContext
                  && eventStack.First.EventType == EventType.DataContext_PropertyChanged
                  && eventStack.First.Args.ToString() == "Years")
                SetYearsSortDescriptions();
        }
        #endregion
        #region PropertyChanged Methods
        /// <summary>
        /// Keeps the browser's ReadOnly flag equal to Archive whenever the data context reports
        /// that property changing; Menu_Archive is the menu item that toggles it.
        /// </summary>
        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender == this.ControlDataContext && e.PropertyName == "Archive")
                this.ControlBrowser.ReadOnly = this.ControlDataContext.Archive;
        }
        #endregion
        #region Click_MenuButton
        private void Click_MenuButton(object sender, RoutedEventArgs e)
        {
            // The cast to MenuItem and the action both run inside the try. Any exception,
            // including one from a sender that isn't a MenuItem, is shown in a MessageBox and
            // skips the Control_ButtonClicked stack. On success, the subscriber first receives any
            // stack the action itself raised, then this click stack.
            try
            {
                MenuButtonClick((MenuItem)sender);

                // Two items of the same type: the clicked menu item first, then this control.
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(sender, EventType.Control_ButtonClicked, e);
                    eventStack.AddItem(this, eventStack.Last.EventType, e);

                this.InvokeEvent(eventStack);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region ComboBox_Loaded
        private void ComboBox_Loaded(object sender, RoutedEventArgs e)
        { }
        #endregion
        #region ComboBox_SelectionChanged
        /// <summary>
        /// Shared by the combo boxes wired to it. The SelectionChangedEventArgs rides on the first
        /// item while this control's item carries null, so a subscriber must read First to learn
        /// which box changed and how.
        /// </summary>
        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            EventStack eventStack = new EventStack();
                eventStack.AddItem(sender, EventType.Control_ComboBoxSelectionChanged, e);
                eventStack.AddItem(this, eventStack.Last.EventType, null);

            this.InvokeEvent(eventStack);
        }
        #endregion
        #region TextBox_Text_Changed
        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e)
        {

        }
        #endregion
        #endregion
        #region Dispose
        /// <summary>
        /// Both properties are cleared through their setters. A null browser empties the Browser
        /// panel, and a null data context unhooks PropertyChanged and EventInvoked from the old
        /// object.
        /// </summary>
        public void Dispose()
        {
            if (this.ControlBrowser != null)
            {
                // OnEventInvoked is detached from the browser here, before the setter removes the
                // browser from the panel.
                this.ControlBrowser.EventInvoked -= this.OnEventInvoked;
                this.ControlBrowser = null;
            }

            if (this.ControlDataContext != null)
            {
                this.ControlDataContext = null;
            }
        }
        #endregion
        #region InvokeEvent
        /// <summary>
        /// With no subscribers, the null-conditional call silently discards the stack.
        /// </summary>
        private void InvokeEvent(EventStack eventStack)
        { if (!IsEventSystemDisabled) EventInvoked?.Invoke(eventStack); }
        #endregion
        #region BaseBrowser methods
        #region DefineBrowser
        /// <summary>
        /// Thirteen columns are bound by PropertyName to record properties. Explicit widths are
        /// star weights relative to one another, so Prijate_Od_Ident at 8 gets four times the width
        /// of Datum at 2. Datum is formatted dd.MM.yyyy and Suma uses "0.00" with right alignment,
        /// so 1234.5 shows as 1234.50.
        /// </summary>
        private void DefineBrowser()
        {
            string elementStyle = "LightLightGrey_d";
            
            ColumnMap columnControlOptions = new ColumnMap();
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "č.",         PropertyName = "Cislo_Dokladu",         Width = ColumnMapItem.WidthStar,          ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "č. účt.",    PropertyName = "Cislo_Dokladu_Uct",     Width = ColumnMapItem.WidthStar,          ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "č. od",      PropertyName = "Cislo_Dokladu_Od",      Width = ColumnMapItem.WidthStar,          ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "č. do",      PropertyName = "Cislo_Dokladu_Do",      Width = ColumnMapItem.WidthStar,          ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "rok",        PropertyName = "Rok",                   Width = ColumnMapItem.WidthStar,          ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "dátum",      PropertyName = "Datum",                 Width = new DataGridLength(2, DataGridLengthUnitType.Star), StringFormat = "dd.MM.yyyy", ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "pokladňa",   PropertyName = "Pokladna",              Width = new DataGridLength(3, DataGridLengthUnitType.Star), ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "kniha",      PropertyName = "Kniha",                 Width = new DataGridLength(3, DataGridLengthUnitType.Star), ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "prijaté od", PropertyName = "Prijate_Od_Ident",       Width = new DataGridLength(8, DataGridLengthUnitType.Star),             ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "suma (€)",  PropertyName = "Suma",                  Width = new DataGridLength(2, DataGridLengthUnitType.Star), StringFormat = "0.00", ElementStyle = elementStyle, CellStyle = "Cell_RightAlignStyle" });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "prijal",     PropertyName = "Prijal",                Width = new DataGridLength(4, DataGridLengthUnitType.Star), ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "dávka",      PropertyName = "Davka",                 Width = ColumnMapItem.WidthStar,          ElementStyle = elementStyle });
                columnControlOptions.Items.Add(new ColumnMapItem { DataGridColumnHeader = "poznámka",   PropertyName = "Poznamka",              Width = new DataGridLength(7, DataGridLengthUnitType.Star), ElementStyle = elementStyle });

            // Assigning through ControlBrowser puts the browser into the Browser panel and hooks
            // OnEventInvoked on it.
            this.ControlBrowser = new BaseBrowser(new ContentMatrikaPokladnaRecord());
            this.ControlBrowser.SetColumns(columnControlOptions);
            this.ControlBrowser.DeselectItemsOnRenew = true;
            this.ControlBrowser.ShowDefaultMenu = false;

            // Default grid order puts the highest Cislo_Dokladu first.
            this.ControlBrowser.SortDescriptions.Add(new SortDescription("Cislo_Dokladu", ListSortDirection.Descending));
        }
        #endregion
        #region DefineYearsComboBox
        private void DefineYearsComboBox()
        { this.CmbYearsSortDescriptions = new Collection<SortDescription> { new SortDescription("Rok", ListSortDirection.Descending) }; }
        #endregion
        #region GetBrowserItemsSum
        /// <summary>
        /// Adds ISuma_Suma over the browser data context's whole Items list rather than ItemsView.
        /// Entries not implementing ISuma are skipped, and a null list gives 0. Example: two ISuma
        /// items of 10.50 and 4.25 plus one other object total 14.75.
        /// </summary>
        private decimal GetBrowserItemsSum()
        {
            decimal itemsSum = 0;
            
            IList items = (IList)this.ControlBrowser.BrowserDataContext.Items;

            if (items != null)
            {
                for (int itemCounter = 0; itemCounter < items.Count; itemCounter++)
                    if (items[itemCounter] is ISuma item)
                        itemsSum += item.ISuma_Suma;
            }

            return itemsSum;
        }
        #endregion
        #endregion
        #region ContentMatrikaPokladna methods
        private void MenuButtonClick(MenuItem button)
        {
            // The clicked item is matched by reference against the named menu items, and an
            // unmatched item does nothing. The report, financial and archive actions pass
            // ItemsView.View and ItemsCountView, while PrintRecord passes only SelectedItem.
            if (button == this.Menu_New)
                NewItem();
            else if(button == this.Menu_ShowEdit)
                ShowEditItem();
            else if (button == this.Menu_Delete)
                DeleteItem();
            else if (button == this.Menu_PrintDocument)
            {
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Control_CustomAction, new EventStackCustomActionArgs { Action = "PrintRecord", Args = new object[] { this.ControlBrowser.SelectedItem } });
                
                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_PrintReport)
            {
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Control_CustomAction, new EventStackCustomActionArgs { Action = "PrintReport", Args = new object[] { this.ControlBrowser.BrowserDataContext.ItemsView.View,
                                                                                                                                                            this.ControlBrowser.BrowserDataContext.ItemsCountView } });

                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_PrintFinCon)
            {
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Control_CustomAction, new EventStackCustomActionArgs { Action = "PrintFinCon", Args = new object[] { this.ControlBrowser.BrowserDataContext.ItemsView.View,
                                                                                                                                                            this.ControlBrowser.BrowserDataContext.ItemsCountView } });
                
                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_ArchiveEntries)
            {
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Control_CustomAction, new EventStackCustomActionArgs { Action = "ArchiveRecords", Args = new object[] { this.ControlBrowser.BrowserDataContext.ItemsView.View,
                                                                                                                                                              this.ControlBrowser.BrowserDataContext.ItemsCountView } });

                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_Archive)
            {
                // Archive is toggled before Browser_ReadData is raised, so the subscriber reads
                // data after the flag has already changed. If the data context raises
                // PropertyChanged for Archive, OnPropertyChanged flips ReadOnly as well.
                this.ControlDataContext.Archive = !this.ControlDataContext.Archive;

                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Browser_ReadData, this.ControlBrowser);

                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_Close)
            {
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.UserControl_CloseContent, null);

                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_Refresh)
            {
                EventStack eventStack = new EventStack();
                    // Refresh raises the same Browser_ReadData stack as the archive toggle,
                    // without changing Archive.
                    eventStack.AddItem(this, EventType.Browser_ReadData, this.ControlBrowser);

                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_Parameters_Base)
            {
                // Each parameter item raises a custom action with an empty argument array; only
                // the action name tells the subscriber which window to open.
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Control_CustomAction, new EventStackCustomActionArgs { Action = "OpenParametersWindow_Base", Args = new object[] { } });

                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_Parameters_Years)
            {
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Control_CustomAction, new EventStackCustomActionArgs { Action = "OpenParametersWindow_Years", Args = new object[] { } });

                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_Parameters_Cashrs)
            {
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Control_CustomAction, new EventStackCustomActionArgs { Action = "OpenParametersWindow_Cashrs", Args = new object[] { } });

                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_Parameters_Groups)
            {
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Control_CustomAction, new EventStackCustomActionArgs { Action = "OpenParametersWindow_Groups", Args = new object[] { } });

                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_Parameters_Books)
            {
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Control_CustomAction, new EventStackCustomActionArgs { Action = "OpenParametersWindow_Books", Args = new object[] { } });

                this.InvokeEvent(eventStack);
            }
            else if (button == this.Menu_Parameters_ServiceActs)
            {
                EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.Control_CustomAction, new EventStackCustomActionArgs { Action = "OpenParametersWindow_ServiceActs", Args = new object[] { } });

                this.InvokeEvent(eventStack);
            }
        }
        public object NewItem() /* New */
        {
            // The && short-circuits, so the confirmation box appears only when the selected year's
            // Rok differs from today's year. Answering No returns null without creating a record;
            // otherwise the result of the browser's NewItem is returned.
            if (Convert.ToInt32(this.CmbYears.SelectedItem.GetPropertyValue("Rok")) != DateTime.Today.Year
                && MessageBox.Show("Rok, do ktorého chcete zapísať doklad, nie je aktuálny." +
                                 "\nChcete napriek tomu vytvoriť nový doklad?",
                                   "Nový doklad",
                                   MessageBoxButton.YesNo,
                                   MessageBoxImage.Exclamation) == MessageBoxResult.No)
            {
                return null;
            }

            return this.ControlBrowser.NewItem();
        }
        public object ShowEditItem() /* Edit */
        { 
            return this.ControlBrowser.EditItem();
        }
        public void DeleteItem() /* Delete */
        { 
            this.ControlBrowser.DeleteItem();
        }
        #region SetYearsSortDescriptions
        private void SetYearsSortDescriptions()
        {
            // Clearing first keeps repeated Years events from stacking duplicate sort
            // descriptions, and the final Refresh re-sorts the items already loaded.
            this.CmbYears.Items.SortDescriptions.Clear();

            for (int collCounter = 0; collCounter < this.CmbYearsSortDescriptions.Count; collCounter++)
                this.CmbYears.Items.SortDescriptions.Add(this.CmbYearsSortDescriptions[collCounter]);

            this.CmbYears.Items.Refresh();
        }
        #endregion
        #endregion
    }
}
