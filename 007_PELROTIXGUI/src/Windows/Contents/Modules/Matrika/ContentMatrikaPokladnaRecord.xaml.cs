/*
 * Hosts a grid of sub-items (a BaseBrowser placed as the first child of the Browser panel) under a
 * detail record whose state lives in ContentMatrikaPokladnaRecordDataContext. The constructor
 * creates the data context first and then the browser, because most properties read through
 * ControlDataContext. Events from both the data context and the browser arrive in OnEventInvoked.
 * EvaluateEvent first applies them locally, updating the item count and sum or the menu
 * visibility. The event is then re-stacked with this control as sender and raised upward unless
 * IsEventSystemDisabled is set. Menu clicks announce themselves upward and then call the matching
 * browser operation, and setting ViewItem or EditItem loads that item's sub-items into the grid.
 */
namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika 
{
    using PELROTIX.Core;
    using PELROTIX.Core.Interfaces;
    using PELROTIX.GUI.Interfaces;
    using PELROTIX.View.Elements;
    using PELROTIX.View.Interfaces;
    using System;
    using System.Windows.Controls;

    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Controls.Primitives;
    using System.Windows.Threading;
    using System.Windows.Media.Animation;

    public partial class ContentMatrikaPokladnaRecord : UserControl, IDetail, IEventSystem, IDisposable
    {
        #region events system

        /// <summary>
        /// Raised only through InvokeEvent, so each stack seen by listeners ends with an entry
        /// whose sender is this control.
        /// </summary>
        public event EventInvoked EventInvoked;

        /// <summary>
        /// Suppresses outgoing events only; incoming events still reach EvaluateEvent, so count,
        /// sum and menu state keep updating while the flag is set.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }

        #endregion

        #region ViewModels, controls

        /// <summary>
        /// Typed view of DataContext, null if DataContext holds another type. The setter moves the
        /// OnEventInvoked subscription from the old context to the new one, so only the current
        /// context feeds this control's event chain. Assigning the current instance does nothing.
        /// </summary>
        public ContentMatrikaPokladnaRecordDataContext ControlDataContext
        {
            get
            {
                return DataContext as ContentMatrikaPokladnaRecordDataContext;
            }
            private set
            {
                if (value != this.DataContext)
                {
                    if (this.DataContext != null)
                    {
                        ((ContentMatrikaPokladnaRecordDataContext)this.DataContext).EventInvoked -= OnEventInvoked;
                    }

                    this.DataContext = value;

                    if (this.DataContext != null)
                    {
                        ((ContentMatrikaPokladnaRecordDataContext)this.DataContext).EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        /// <summary>
        /// The browser is whichever element sits first in the Browser panel; this returns null when
        /// the panel is empty or that element is not a BaseBrowser.
        /// </summary>
        public BaseBrowser ControlBrowser
        {
            get
            {
                if (this.Browser.Children.Count > 0)
                {
                    return Browser.Children[0] as BaseBrowser;
                }
                else
                {
                    return null;
                }
            }
            // Assigning null empties the panel. Assigning a new browser subscribes OnEventInvoked
            // before adding it, and assigning the instance already shown changes nothing.
            private set
            {
                if (this.Browser.Children.Count > 0)
                {
                    if (Browser.Children[0] != value)
                    {
                        ((BaseBrowser)((object)Browser.Children[0])).EventInvoked -= EventInvoked;
                        // Clear removes every child of the panel, not only the first one.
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

        #endregion

        #region Properties       

        /// <summary>
        /// Pushes the flag to both the data context and the grid so the detail fields and the rows
        /// agree; the getter reads only the data context.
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

                if (ControlBrowser != null)
                {
                    ControlBrowser.ReadOnly = value;
                }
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

        public object Item
        {
            get
            {
                return ControlDataContext.Item;
            }
        }

        /// <summary>
        /// A null value clears the grid's items. A value implementing ISubItems loads its
        /// ISubItems_Items into the grid; any other non-null value leaves the grid's current rows
        /// in place. In both non-null cases focus moves to the grid.
        /// </summary>
        public object ViewItem
        {
            get
            {
                return ControlDataContext.ViewItem;
            }
            set
            { 
                if (value != ControlDataContext.ViewItem)
                {
                    if (value == null)
                    {   // nemam co editovat vynulujem browser a data
                        ControlDataContext.ViewItem = null;
                        ControlBrowser.SetItems(null);
                    }
                    else
                    {   // zmenim prepnutie editu, danej polozky na browseri a propagujem items
                        ControlDataContext.ViewItem = value;
                        
                        if (value is ISubItems)
                        {
                            ControlBrowser.SetItems(((ISubItems)value).ISubItems_Items);
                        }

                        ControlBrowser.Browser.Focus();
                    }
                        
                    ControlDataContext.ViewItem = value; 
                }
            }
        }

        /// <summary>
        /// Same flow as ViewItem, but it targets the data context's EditItem: null clears the grid,
        /// an ISubItems value supplies the rows, and focus goes to the grid.
        /// </summary>
        public object EditItem
        {
            get
            {
                return ControlDataContext.EditItem;
            }
            set
            {
                if (value != ControlDataContext.EditItem)
                {
                    if (value == null)
                    {   // nemam co editovat vynulujem browser a data
                        ControlDataContext.EditItem = null;
                        ControlBrowser.SetItems(null);
                    }
                    else
                    {   // zmenim prepnutie editu, danej polozky na browseri a propagujem items
                        ControlDataContext.EditItem = value;

                        if (value is ISubItems)
                        {
                            ControlBrowser.SetItems(((ISubItems)value).ISubItems_Items);
                        }

                        ControlBrowser.Browser.Focus();
                    }

                    ControlDataContext.EditItem = value;
                }
            }
        }

        #endregion

        #region ctor

        /// <summary>
        /// Order matters: ControlDataContext must exist before DefineBrowser and before any
        /// property that dereferences it.
        /// </summary>
        public ContentMatrikaPokladnaRecord()
        {
            InitializeComponent();

            ControlDataContext = new ContentMatrikaPokladnaRecordDataContext();
            DefineBrowser();
        }

        #endregion

        #region Events

        /// <summary>
        /// Shared handler for data-context and browser events. Local evaluation runs before
        /// forwarding, so parents that react see count, sum and menu state already updated. The
        /// appended entry copies the last type and args, so a browser ItemsCollectionChanged
        /// reaches parents as ItemsCollectionChanged from this control.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);

            // pridam moju invokaciu do zasobnika a preposlem vyssie - normalny event system
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        /// <summary>
        /// Acts only on stacks whose last sender is the current browser. A collection change copies
        /// the browser's count and recomputes the sum. A Set_Focus that started in the browser's
        /// data context carries a ViewType: Detail hides the menu while a row is being edited, and
        /// any other view shows it again and returns focus to the grid.
        /// </summary>
        private void EvaluateEvent(EventStack eventStack)
        {
            // ak je invokacia od jedneho z browserov, budem menit hodnoty na tejto stranke - eveluujem invokaciu zo zasobnika

            if (eventStack.Last.Sender == ControlBrowser)
            {
                if (eventStack.Last.EventType == EventType.ItemsCollectionChanged)
                {
                    ControlDataContext.ItemsCount = ControlBrowser.BrowserDataContext.ItemsCount;
                    // The sum comes from the record item's own ISuma_Suma, not from adding up the
                    // grid rows.
                    ControlDataContext.ItemsSum = GetBrowserItemsSum();
                }
                else if (eventStack.First.Sender == ControlBrowser.BrowserDataContext && eventStack.Last.EventType == EventType.Set_Focus)
                {
                    if (((ViewType)eventStack.Last.Args) == ViewType.Detail)
                    {
                        BrowserMenu.Visibility = Visibility.Collapsed;
                    }
                    else
                    {
                        BrowserMenu.Visibility = Visibility.Visible;
                        ControlBrowser.Browser.Focus();
                    }
                }
            }
        }

        #endregion

        #region GUI event handlers

        /// <summary>
        /// Raises a MouseLeftButtonDown stack upward, with the clicked item as args of this
        /// control's entry, before running the action. An exception from either step is shown in a
        /// message box instead of propagating into the WPF event loop.
        /// </summary>
        private void Click_MenuButton(object sender, RoutedEventArgs e)
        {
            try
            {
                var e1 = new EventStack();
                e1.AddItem(sender, EventType.MouseLeftButtonDown, e);
                e1.AddItem(this, e1.Last.EventType, sender);   // id tohto eventu je index v kaskade
                InvokeEvent(e1);

                // Every menu item wired to this handler is expected to be a MenuItem;
                // MenuButtonClick matches them by reference.
                MenuButtonClick((MenuItem)sender);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ComboBox_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Selection changes are only announced upward with the ComboBox as args; nothing is
        /// handled locally.
        /// </summary>
        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var e1 = new EventStack();
            e1.AddItem(sender, EventType.SelectionChange, e);
            e1.AddItem(this, e1.Last.EventType, sender);   // id tohto eventu je index v kaskade
            InvokeEvent(e1);
        }

        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e)
        {
        }

        /// <summary>
        /// Selecting all text on focus lets typing replace the old value. The exact type test means
        /// subclasses of TextBox are not matched.
        /// </summary>
        private void UIElementGotFocus(object sender, RoutedEventArgs e)
        {
            if (sender.GetType() == typeof(TextBox))
            {
                ((TextBox)sender).SelectAll();
            }
        }

        #endregion

        #region dispose, invoke event, focus methods

        /// <summary>
        /// Detaches the browser and clears DataContext so the handlers wired in the constructor no
        /// longer hold this control.
        /// </summary>
        public void Dispose()
        {
            if (ControlBrowser != null)
            {
                ControlBrowser.EventInvoked -= OnEventInvoked;
                ControlBrowser = null;
            }

            if (this.DataContext != null)
            {
                this.DataContext = null;
            }
        }

        /// <summary>
        /// The null-conditional call makes raising safe when nothing is subscribed.
        /// </summary>
        void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        /// <summary>
        /// TB_PrijateOd is the field that receives focus when the detail opens.
        /// </summary>
        public void FocusFirstDefault()
        {
            TB_PrijateOd.Focus();
        }

        #endregion

        #region settings ctor define enumerations, browsers etc

        /// <summary>
        /// Builds the grid columns, then creates and configures the browser. The hidden Id column
        /// gives the ascending sort key used below. Ukon gets a width weight of 4 star, while the
        /// other columns use ColumnMapItem.WidthStar.
        /// </summary>
        private void DefineBrowser()
        {
            string elementStyle = "LightLightGrey_d";

            ColumnMap columnMap = new ColumnMap();

            columnMap.Items.Add(new ColumnMapItem
            {
                DataGridColumnHeader = "Id",
                PropertyName = "Id",
                MinWidth = null,
                Width = ColumnMapItem.WidthStar,
                ElementStyle = elementStyle,
                HideInGrid = true,
            });

            columnMap.Items.Add(new ColumnMapItem
            {
                DataGridColumnHeader = "úkon",
                PropertyName = "Ukon",
                MinWidth = null,
                Width = new DataGridLength(4, DataGridLengthUnitType.Star),
                ElementStyle = elementStyle,
            });

            columnMap.Items.Add(new ColumnMapItem
            {
                DataGridColumnHeader = "p. úkonov",
                PropertyName = "Poc_Ukonov",
                MinWidth = null,
                Width = ColumnMapItem.WidthStar,
                ElementStyle = elementStyle,
            });

            // Both money columns use format 0.00 and right alignment, so a value of 12.5 shows as
            // 12.50.
            columnMap.Items.Add(new ColumnMapItem
            {
                DataGridColumnHeader = "sadzba (\u20AC)",
                PropertyName = "Sadzba",
                MinWidth = null,
                Width = ColumnMapItem.WidthStar,
                StringFormat = "0.00",
                ElementStyle = elementStyle,
                CellStyle = "Cell_RightAlignStyle",
            });

            columnMap.Items.Add(new ColumnMapItem
            {
                DataGridColumnHeader = "suma (\u20AC)",
                PropertyName = "Suma",
                MinWidth = null,
                Width = ColumnMapItem.WidthStar,
                StringFormat = "0.00",
                ElementStyle = elementStyle,
                CellStyle = "Cell_RightAlignStyle",
            });

            // Assigning through the property subscribes OnEventInvoked and adds the browser to the
            // panel. ContentMatrikaPokladnaRecordSubItem is passed as the browser's row detail
            // view.
            ControlBrowser = new BaseBrowser(new ContentMatrikaPokladnaRecordSubItem());
            ControlBrowser.SetColumns(columnMap);
            ControlBrowser.DeselectItemsOnRenew = true;
            ControlBrowser.ShowDefaultMenu = false;
            ControlBrowser.ItemSaveInViewOnly = true;
            ControlBrowser.SortDescriptions.Add(new System.ComponentModel.SortDescription("Id", System.ComponentModel.ListSortDirection.Ascending));
        }

        #endregion

        #region Specific functions

        /// <summary>
        /// Returns 0 when Item is null or does not implement ISuma.
        /// </summary>
        private decimal GetBrowserItemsSum()
        {
            decimal sum = 0;

            if (ControlDataContext.Item is ISuma)
            {
                sum = ((ISuma)ControlDataContext.Item).ISuma_Suma;
            }

            return sum;
        }

        /// <summary>
        /// Dispatch compares the clicked item by reference to the named menu items; an unmatched
        /// item does nothing. Return lets the browser return first and then asks listeners to close
        /// this content with a Close event.
        /// </summary>
        private void MenuButtonClick(MenuItem button)
        {
            if (button == Menu_Return)
            {
                ControlBrowser.Return();
 
                var e1 = new EventStack();
                e1.AddItem(this, EventType.Close, null);
                InvokeEvent(e1);
            }
            else if (button == Menu_Save)
            {
                SaveItem();
            }
            else if (button == Menu_New)
            {
                NewItem();
            }
            else if (button == Menu_ShowEdit)
            {
                ShowEditItem();
            }
            else if (button == Menu_Delete)
            {
                DeleteItem();
            }
        }

        public object NewItem()
        {
            return ControlBrowser.NewItem();
        }

        public object ShowEditItem()
        {
            return ControlBrowser.EditItem();
        }

        public void DeleteItem()
        {
            ControlBrowser.DeleteItem();
        }

        /// <summary>
        /// Functions.PassInputBoxes runs on this control before the browser saves. Listeners then
        /// receive SaveExitEdit carrying the record Item.
        /// </summary>
        public void SaveItem()
        {
            Functions.PassInputBoxes(this);
            ControlBrowser.SaveItem();

            var e1 = new EventStack();
            e1.AddItem(this, EventType.SaveExitEdit, ControlDataContext.Item);
            InvokeEvent(e1);
        }

        /// <summary>
        /// Delegates to the browser; the grid owns the row collection.
        /// </summary>
        public void AddItem(object item)
        {
            ControlBrowser.AddItem(item);
        }

        #endregion
    }
}
