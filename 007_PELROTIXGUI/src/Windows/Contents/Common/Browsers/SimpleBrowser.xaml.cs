/*
 * Hosts a WPF data grid, a detail panel and a menu, and runs a browse, edit, save and delete cycle
 * over the grid's items. Most state lives in SimpleBrowserDataContext (items, selected item, edit
 * item, view type, read-only flag), which the wrapper properties read and write. Each user action
 * or menu command becomes an EventStack raised through EventInvoked, so a listener outside can
 * supply data or cancel; events from the menu, data context and detail control are extended with
 * this control and raised again. Editing works on a copy kept as the data context's EditItem until
 * SaveItem adds or replaces it in the list. Menu button modes are registered per menu by
 * InitMenuButtonModes and chosen by SetMenuButtonMode whenever edit state, read-only state or view
 * type changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using PELROTIX.Core;
using PELROTIX.Core.ClassStructure;
using static PELROTIX.Core.EventSystem;
using PELROTIX.Core.Interfaces;
using PELROTIX.GUI.Interfaces;
using PELROTIX.View.Elements;
using PELROTIX.View.Interfaces;

namespace PELROTIX.GUI.Windows.Contents.Common.Browsers
{
    #region ----- SimpleBrowser -----
    /// <summary>
    /// Interaction logic for SimpleBrowser.xaml
    /// </summary>
    public partial class SimpleBrowser : UserControl, IEventSystem, IDisposable, IBrowser
    {
        /// <summary>
        /// Menu created in Init and placed in the Menu panel; BrowserMenu returns it only while no
        /// external menu is assigned, and SetMenuButtonMode updates it alongside the current
        /// BrowserMenu either way.
        /// </summary>
        private BaseMenu _BrowserMenuDefault = null;
        /// <summary>
        /// Externally assigned menu; when non-null it takes precedence over the default menu in the
        /// BrowserMenu getter, and its events are routed into OnEventInvoked.
        /// </summary>
        private IBrowserMenu _BrowserMenu = null;

        /// <summary>
        /// When non-null, overrides the item type reported by the data context in the ItemsType
        /// getter.
        /// </summary>
        private Type _ItemsType = null;
        /// <summary>
        /// Column map last applied by SetColumns; SetItems treats null as columns not yet built
        /// from a map, and a non-null value means existing columns must be cleared before a new map
        /// is applied.
        /// </summary>
        private ColumnMap ColumnMap = null;
        /// <summary>
        /// Sort order filled from the column map by SetColumns and pushed onto the grid's item view
        /// by SetSortDescriptions when the data context reports new or recalculated items.
        /// </summary>
        private Collection<SortDescription> _SortDescriptions = null;

        /// <summary>
        /// Backs ShowDefaultMenu; the setter maps it to Visible or Collapsed on the data context
        /// only when the value actually changes.
        /// </summary>
        private bool _ShowDefaultMenu = true;

        /// <summary>
        /// When true, a double click never opens an edit; it can only close the browser, and only
        /// if _CloseOnItemSelected is also true.
        /// </summary>
        private bool _ForItemSelectionOnly = false;
        private bool _CloseOnItemSelected = false;

        /// <summary>
        /// Raised while the browser changes the selection itself (ReplaceItem,
        /// PreItemSelectionChanged) so that the grid's SelectionChanged notifications are ignored
        /// rather than re-entering the save and return logic.
        /// </summary>
        private bool BlockSelectionChangedEvents = false;

        /// <summary>
        /// Raised during PreItemSelectionChanged so that the GotoItem call inside SaveItem does not
        /// move the selection while the user is already moving it.
        /// </summary>
        private bool BlockGotoItem = false;


        /// <summary>
        /// Vypne vyvolavanie udalosti. Nemohli by sme reagovat na interne udalosti.
        /// Po stlaceni napriklad tlacidla "Pridaj" musi byt tiez vyvolana udalost typu UDALOST_NA_PRIDANIE.
        /// Aby sme odchytili udalost na uzivatelskom leveli, tak dany "Presenter" musi reagovat na udalost UDALOST_NA_PRIDANIE.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }

        /// <summary>
        /// When true, SetItems clears the grid selection after handing the new items to the data
        /// context.
        /// </summary>
        public bool DeselectItemsOnRenew { get; set; }

        #region ----- READONLY -----
        /// <summary>
        /// Stored on the data context; SetMenuButtonMode branches on NotReadOnly from the same
        /// context.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return BrowserDataContext.ReadOnly;
            }
            set
            {
                BrowserDataContext.ReadOnly = value;
                // Re-picks the menu mode at once, so the Edit, New, Delete and Save buttons follow
                // the new read-only state without waiting for another action.
                SetMenuButtonMode();
            }
        }

        public bool NotReadOnly
        {
            get
            {
                return BrowserDataContext.NotReadOnly;
            }
        }

        /// <summary>
        /// Drives the EDIT menu mode in SetMenuButtonMode.
        /// </summary>
        public bool EditingItem
        {
            get
            {
                return BrowserDataContext.EditingItem;
            }
        }

        public bool EditEnabled
        {
            get
            {
                return BrowserDataContext.EditEnabled;
            }
        }
        #endregion


        /// <summary>
        /// Exposes the DataGrid named Browser from the XAML part of this partial class.
        /// </summary>
        public DataGrid BrowserControl
        {
            get
            {
                return Browser;
            }
        }

        /// <summary>
        /// The detail panel holds at most one child; the getter returns it, or null while the panel
        /// is empty.
        /// </summary>
        public object DetailControl
        {
            get
            {
                if (Detail.Children.Count > 0)
                {
                    return Detail.Children[0];
                }
                return null;
            }
            // Swapping the detail moves the event subscription: the old child is unsubscribed
            // before the panel is cleared and the new child is subscribed, so only the current
            // detail's events reach OnEventInvoked. Assigning the same instance does nothing and
            // assigning null only clears the panel. A non-null value must be a UIElement, since
            // the cast throws otherwise.
            private set
            {
                if (Detail.Children.Count > 0)
                {
                    if (Detail.Children[0] != value)
                    {
                        IEventSystem elementEventSystem = Detail.Children[0] as IEventSystem;

                        if (elementEventSystem != null)
                        {
                            elementEventSystem.EventInvoked -= OnEventInvoked;
                        }

                        Detail.Children.Clear();
                        if (value != null)
                        {
                            Detail.Children.Add((UIElement)value);

                            if (Detail.Children[0] != null)
                            {
                                elementEventSystem = Detail.Children[0] as IEventSystem;

                                if (elementEventSystem != null)
                                {
                                    elementEventSystem.EventInvoked += OnEventInvoked;
                                }

                                // Hands the detail's own data context to the browser's data
                                // context when the detail implements IDetail2.
                                IDetail2 dc = Detail.Children[0] as IDetail2;
                                if (dc != null)
                                {
                                    BrowserDataContext.DetailDataContext = dc.DetailDataContext;
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (value != null)
                    {
                        Detail.Children.Add((UIElement)value);

                        IEventSystem elementEventSystem = Detail.Children[0] as IEventSystem;

                        if (elementEventSystem != null)
                        {
                            elementEventSystem.EventInvoked += OnEventInvoked;
                        }

                        IDetail2 dc = Detail.Children[0] as IDetail2;
                        if (dc != null)
                        {
                            BrowserDataContext.DetailDataContext = dc.DetailDataContext;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Falls back to the default menu, so after Init the getter is non-null.
        /// </summary>
        public IBrowserMenu BrowserMenu
        {
            get
            {
                if (_BrowserMenu != null)
                {
                    return _BrowserMenu;
                }
                return _BrowserMenuDefault;
            }
            set
            {
                // The previous external menu is unsubscribed first; a new one gets every button
                // mode registered and the current mode applied before its events are hooked.
                // Assigning null only detaches, after which the getter returns the default menu
                // again. A value must implement IEventSystem, since it is cast directly.
                if (value != _BrowserMenu)
                {
                    if (_BrowserMenu != null)
                    {
                        ((IEventSystem)_BrowserMenu).EventInvoked -= OnEventInvoked;
                    }

                    _BrowserMenu = value;
                    if (_BrowserMenu != null)
                    {
                        InitMenuButtonModes();
                        SetMenuButtonMode();

                        ((IEventSystem)_BrowserMenu).EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        public bool ShowDefaultMenu
        {
            get
            {
                return _ShowDefaultMenu;
            }
            set
            {
                if (_ShowDefaultMenu != value)
                {
                    _ShowDefaultMenu = value;
                    if (_ShowDefaultMenu)
                    {
                        BrowserDataContext.Visible_Menu = Visibility.Visible;
                    }
                    else
                    {
                        BrowserDataContext.Visible_Menu = Visibility.Collapsed;
                    }
                }
            }
        }

        /// <summary>
        /// Returns whatever object the data context holds; AddItem, RemoveItem and ClearItems act
        /// on it only when it implements IList.
        /// </summary>
        public object Items
        {
            get
            {
                return BrowserDataContext.Items;
            }
        }

        public Type ItemsType
        {
            get
            {
                if (_ItemsType != null)
                {
                    return _ItemsType;
                }
                return BrowserDataContext.ItemsType;
            }
            private set
            {
                if (_ItemsType != value)
                {
                    _ItemsType = value;
                }
            }
        }

        public object SelectedItem
        {
            get
            {
                return BrowserDataContext.SelectedItem;
            }
            private set
            {
                // Writes only when the value differs, avoiding a redundant assignment on the data
                // context.
                if (value != BrowserDataContext.SelectedItem)
                {
                    BrowserDataContext.SelectedItem = value;
                }
            }
        }

        public SimpleBrowserDataContext BrowserDataContext
        {
            // The cast yields null when DataContext holds anything other than a
            // SimpleBrowserDataContext, including after Dispose.
            get
            {
                return DataContext as SimpleBrowserDataContext;
            }
            private set
            {
                // Moves the event subscription so only the current context's events reach
                // OnEventInvoked; both the old and new context are cast to IEventSystem directly,
                // so they must implement it.
                if (value != DataContext)
                {
                    if (DataContext != null)
                    {
                        ((IEventSystem)DataContext).EventInvoked -= OnEventInvoked;
                    }

                    DataContext = value;
                    if (DataContext != null)
                    {
                        ((IEventSystem)DataContext).EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        /// <summary>
        /// Created empty in Init, so it is never null after construction.
        /// </summary>
        public Collection<SortDescription> SortDescriptions
        {
            get
            {
                return _SortDescriptions;
            }
            private set
            {
                _SortDescriptions = value;
            }
        }

        /// <summary>
        /// AutoGenerateColumns
        /// </summary>
        public bool AutoGenerateColumns
        {
            // When false, SetItems builds columns from the item type's static ViewColumns
            // property.
            get
            {
                return Browser.AutoGenerateColumns;
            }
            set
            {
                Browser.AutoGenerateColumns = value;
            }
        }

        /// <summary>
        /// Read by OnBrowserDoubleClick to decide between closing and editing.
        /// </summary>
        public bool ForItemSelectionOnly
        {
            get
            {
                return _ForItemSelectionOnly;
            }
            set
            {
                _ForItemSelectionOnly = value;
            }
        }

        /// <summary>
        /// Consulted only when ForItemSelectionOnly is true.
        /// </summary>
        public bool CloseOnItemSelected
        {
            get
            {
                return _CloseOnItemSelected;
            }
            set
            {
                _CloseOnItemSelected = value;
            }
        }

        public ViewFilter ViewFilter
        {
            get
            {
                return BrowserDataContext.ViewFilter;
            }
        }
        #endregion

        #region ----- KONSTRUKTORY -----
        // EVENT SYSTEM
        #region ----- IEventSystem -----
        public event PELROTIX.Core.EventInvoked EventInvoked;

        /// <summary>
        /// Single handler for events from the menus, the data context and the detail control. A
        /// stack whose first sender is the current BrowserMenu is a button press and goes to
        /// MenuButtonClick; the default menu therefore dispatches commands only while it is the
        /// current BrowserMenu. Otherwise, when the stack did not start at the detail control and
        /// its last sender is the data context, sorting may be reapplied or focus moved. In every
        /// case the stack is then extended and raised again.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            #region ----- BROWSER MENU

            if (e.First.Sender == BrowserMenu)
            {
                MenuButtonClick(e.First);
            }
            #endregion

            #region ----- DETAIL CONTROL

            else if (e.First.Sender != DetailControl
                &&
                e.Last.Sender == BrowserDataContext)
            {
                #region ----- SORT DESCRIPTIONS

                // Reapplies the stored sort order when the data context reports, with args
                // "Items", that its Items property was set.
                if (e.Last.EventType == EventType.NASTAVENIE_ZOBRAZOVACIEHO_EDITACNEHO_OBJEKTU
                    &&
                    e.Last.Args.ToString() == "Items")
                {
                    SetSortDescriptions();
                }
                #endregion

                #region ----- ITEMS UPDATED

                else if (e.Last.EventType == EventType.OBJEKT_ZMENA_VYPOCET)
                {
                    // After a recalculation event the sort order is pushed again so changed values
                    // are re-sorted.
                    SetSortDescriptions();
                }
                #endregion

                #region ----- VIEW TYPE

                else if (e.Last.EventType == EventType.MENU_ZOBRAZENIE_OBRAZOVKY)
                {
                    // Moves keyboard focus to the grid, or to the detail's first default field, to
                    // match the view the data context just switched to; the args must be a
                    // ViewType, since they are cast directly.
                    if ((ViewType)e.Last.Args == ViewType.Browser)
                    {
                        BrowserControl.Focus();
                    }
                    else if ((ViewType)e.Last.Args == ViewType.Detail)
                    {
                        IDetail2 dc = DetailControl as IDetail2;
                        if (dc != null)
                        {
                            dc.FocusFirstDefault();
                        }
                    }
                }
                #endregion
            }
            #endregion

            // Appends this control as the newest entry, repeating the last event type and args, so
            // outer listeners see the whole chain; this also happens after MenuButtonClick has
            // run.
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            this.InvokeEvent(e);
        }
        #endregion

        /// <summary>
        /// InitializeComponent must come first because Init uses the named XAML elements, and Init
        /// must come before DetailControl is set because the setter may write to
        /// BrowserDataContext. The default detail is a SimpleDetail, which SetItems can fill with
        /// fields for the item type.
        /// </summary>
        public SimpleBrowser()
        {
            InitializeComponent();

            Init();

            DetailControl = new SimpleDetail();
        }

        /// <summary>
        /// The detail must be a UIElement or null; with null, CheckDetail later throws for NewItem
        /// and EditItem.
        /// </summary>
        public SimpleBrowser(object detail)
        {
            InitializeComponent();

            Init();

            DetailControl = detail;
        }

        private void OnBrowserLoaded(object sender, RoutedEventArgs e)
        {
            // The first entry carries the grid and the raw RoutedEventArgs; the second carries
            // this control with the same event type and no args.
            EventStack s = new EventStack();

            s.AddItem(sender, EventType.INTERNE_VYVOLANIE_UDALOSTI_ZAKLADNEJ_FUNKCIONALITY, e);
            s.AddItem(this, s.Last.EventType);

            this.InvokeEvent(s);
        }

        private void OnBrowserSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Ignored when no data context exists (after Dispose) or while the browser is changing
            // the selection itself.
            if (BrowserDataContext == null || BlockSelectionChangedEvents) return;

            // Runs before SelectedItem moves, so a pending edit is saved or discarded while the
            // old selection is still current and SaveItem can still see the original item.
            PreItemSelectionChanged();

            // The data context's selection follows the grid here; SelectedValue is what the grid
            // reports as chosen.
            SelectedItem = Browser.SelectedValue;

            EventStack s = new EventStack();

            s.AddItem(sender, EventType.ZMENA_OZNACENIA_ZAZNAMU, e);
            // Listeners receive the newly selected item as args of the entry from this control.
            s.AddItem(this, s.Last.EventType, SelectedItem);

            this.InvokeEvent(s);

            PostItemSelectionChanged();
        }

        /// <summary>
        /// Exceptions thrown by listeners are shown in a message box rather than escaping the
        /// grid's click event.
        /// </summary>
        private void OnBrowserClick(object sender, RoutedEventArgs e)
        {
            try
            {
                EventStack s = new EventStack();

                s.AddItem(sender, EventType.JEDEN_KLIK, e);
                s.AddItem(this, s.Last.EventType);

                this.InvokeEvent(s);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void OnBrowserDoubleClick(object sender, RoutedEventArgs e)
        {
            try
            {
                EventStack s = new EventStack();

                s.AddItem(sender, EventType.DVOJKLIK, e);
                // Both stacks carry the currently selected item; the first keeps the grid and its
                // raw event args as the starting entry.
                s.AddItem(this, s.Last.EventType, BrowserDataContext.SelectedItem);

                this.InvokeEvent(s);


                EventStack s1 = new EventStack();

                // A second, standalone stack lets listeners react to a double click on an item
                // without inspecting the grid entry.
                s1.AddItem(this, EventType.SPRAVANIE_ZAZNAMOV_DVOJKLIK, BrowserDataContext.SelectedItem);

                this.InvokeEvent(s1);


                // In selection-only mode a double click either closes the browser or does nothing
                // more; otherwise it opens the selected item for editing, and EditItem's
                // exceptions (no detail, no selection, read-only, not copyable) end up in the
                // message box below.
                if (ForItemSelectionOnly)
                {
                    if (CloseOnItemSelected)
                    {
                        Close();
                    }
                }
                #region Revert before Jun2020
                else
                {
                    EditItem();
                }
                #endregion

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #region ----- FUNKCTION -----
        /// <summary>
        /// The data context is assigned through the property so its events are hooked. The default
        /// menu is created before InitMenuButtonModes because BrowserMenu falls back to it; the
        /// modes registered here reflect the fresh context's DetailViewType. With
        /// IsSynchronizedWithCurrentItem off, the grid's selection is not tied to the collection
        /// view's current item, so selection is tracked only through SelectionChanged.
        /// </summary>
        private void Init()
        {
            SortDescriptions = new Collection<SortDescription>();

            BrowserDataContext = new SimpleBrowserDataContext();

            Browser.IsSynchronizedWithCurrentItem = false;

            _BrowserMenuDefault = new BaseMenu();
            _BrowserMenuDefault.EventInvoked += OnEventInvoked;

            InitMenuButtonModes();
            SetMenuButtonMode();

            Menu.Children.Add(_BrowserMenuDefault);
        }

        /// <summary>
        /// Both releases go through the property setters so their event handlers are removed;
        /// setting BrowserMenu to null detaches only an external menu, and the default menu keeps
        /// its subscription. Afterwards BrowserDataContext returns null, which
        /// OnBrowserSelectionChanged checks for.
        /// </summary>
        public void Dispose()
        {
            #region ----- BROWSER MENU

            if (BrowserMenu != null)
            {
                BrowserMenu = null;
            }
            #endregion

            #region ----- BROWSER DATACONTEXT

            if (DataContext != null)
            {
                BrowserDataContext = null;
            }
            #endregion
        }

        /// <summary>
        /// Prehodi udalost
        /// </summary>
        /// <param name="eventStack"></param>
        private void InvokeEvent(EventStack eventStack)
        {
            // While IsEventSystemDisabled is set, nothing is raised and the stack comes back
            // untouched to callers that check its Canceled or Handled flags.
            if (!this.IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        /// <summary>
        /// Appends columns without clearing existing ones; SetItems clears first when it swaps
        /// maps. The stored sort order is replaced only when the map has sort descriptions,
        /// otherwise the previous order stays. The sort is not applied to the grid here but by
        /// SetSortDescriptions on the next Items or recalculation event.
        /// </summary>
        public void SetColumns(ColumnMap columnMap)
        {
            for (int i = 0; i < columnMap.Items.Count; i++)
            {
                Browser.Columns.Add(WindowFactory.ToDataGridTextColumn(columnMap.Items[i]));
            }

            if (columnMap.HasSortDescriptions)
            {
                SortDescriptions.Clear();
                for (int i = 0; i < columnMap.SortDescriptions.Count; i++)
                {
                    SortDescriptions.Add(new SortDescription(columnMap.SortDescriptions[i].Name, columnMap.SortDescriptions[i].Direction));
                }
            }
            ColumnMap = columnMap;
        }

        public void SetItems(object items)
        {
            // Null is rejected so an empty browser always keeps a collection; ClearItems empties
            // it instead.
            if (items == null)
            {
                throw new Exception("Browser items can't be set to NULL, use ClearItems() instead.");
            }

            // Captured before Items changes, because ItemsType may fall back to the data context
            // and so change with the new items. Example: the grid shows type A and items of type B
            // arrive, so this holds A while ItemsType becomes B, the types differ and columns are
            // rebuilt from B.ViewColumns; the same type again with ColumnMap set leaves the
            // columns untouched.
            Type itemsType = ItemsType;

            BrowserDataContext.Items = items;

            if (DeselectItemsOnRenew)
            {
                Browser.UnselectAll();
            }

            #region ----- COLUMNS -----
            // Columns are built from a map only when auto-generation is off and an item type is
            // known.
            if (!AutoGenerateColumns && ItemsType != null)
            {
                if (ColumnMap == null || ItemsType != itemsType)
                {
                    ColumnMap columnMap = null;

                    // The map comes from a public static ViewColumns property read through
                    // reflection with a null target; a missing property, or a value that is not a
                    // ColumnMap, leaves the current columns as they are.
                    PropertyInfo pi = ItemsType.GetProperty("ViewColumns", BindingFlags.Static | BindingFlags.Public);

                    if (pi != null)
                    {
                        columnMap = pi.GetValue(null, null) as ColumnMap;
                    }

                    if (columnMap != null)
                    {
                        // Columns are cleared only when a map was applied before, so columns added
                        // without a ColumnMap are kept on the first build.
                        if (ColumnMap != null)
                        {
                            Browser.Columns.Clear();
                        }
                        SetColumns(columnMap);

                        (DetailControl as SimpleDetail)?.GenerateViewItemUIFields(ItemsType);
                    }
                }
            }
            #endregion
        }

        public void SetItems(object items, Type itemsType)
        {
            // Always throws; callers must use SetItems(object).
            throw new Exception("Method is obsolete.");
        }

        public void ClearItems()
        {
            // Empties the current list in place so the data context keeps the same collection; a
            // non-IList items object is left as it is, and items cleared here are not passed to
            // ObjectDisposal as RemoveItem does.
            IList itemsList = BrowserDataContext.Items as IList;
            if (itemsList != null)
            {
                itemsList.Clear();
            }
        }

        /// <summary>
        /// Maps menu event types to browser actions; filter, print, settings and unknown types take
        /// no action here, though OnEventInvoked still raises them again for outer listeners.
        /// Exceptions from an action are not caught here, unlike the double-click path.
        /// </summary>
        private void MenuButtonClick(EventStackItem item)
        {
            switch (item.EventType)
            {
                case EventType.MENU_NAVRAT_SO_ZMENAMI:
                    Return();
                    break;
                case EventType.MENU_ZATVORENIE_OBRAZOVKY:
                    Close();
                    break;
                case EventType.MENU_PREJDI_NA_PRVY_ZAZNAM:
                    FirstItem();
                    break;
                case EventType.MENU_PREJDI_NA_POSLEDNY_ZAZNAM:
                    LastItem();
                    break;
                case EventType.MENU_PREJDI_NA_DALSI_ZAZNAM:
                    NextItem();
                    break;
                case EventType.MENU_PREJDI_NA_PREDCHADZAJUCI_ZAZNAM:
                    PreviousItem();
                    break;
                case EventType.MENU_PRIDANIE_NOVEHO_ZAZNAMU:
                    NewItem();
                    break;
                case EventType.MENU_UPRAV_ZAZNAM:
                    EditItem();
                    break;
                case EventType.MENU_ULOZENIE_UPRAVENEHO_ZAZNAMU:
                    SaveItem();
                    break;
                case EventType.MENU_VYMAZANIE_OZNACENEHO_ZAZNAMU:
                    DeleteItem();
                    break;
                case EventType.MENU_ZOBRAZENIE_OBRAZOVKY_DETAIL:
                    ShowDetail();
                    break;
                case EventType.MENU_ZOBRAZENIE_OBRAZOVKY_PREHLADAVAC:
                    ShowBrowser();
                    break;
                case EventType.TLACIDLO_OBNOV:
                    RefreshItems();
                    break;
                case EventType.TLACIDLO_FILTER:
                case EventType.TLACIDLO_TLAC:
                case EventType.TLACIDLO_NASTAVENIA:
                default:
                    break;
            }
        }

        private void PreItemSelectionChanged()
        {
            #region After Nov2020
            // Before the selection leaves an item under edit, a new or changed item is saved; if
            // the save left EditItem set (for example a listener canceled it), the edit is dropped
            // through Return. An unchanged item is simply dropped. The edit item must implement
            // IView, since it is cast directly.
            if (BrowserDataContext.EditItem != null)
            {
                try
                {
                    // Both flags keep the selection and GotoItem from moving while saving; the
                    // finally block clears them even if SaveItem throws.
                    BlockSelectionChangedEvents = true;
                    BlockGotoItem = true;

                    if (((IView)BrowserDataContext.EditItem).IsNew() || ((IView)BrowserDataContext.EditItem).Changed)
                    {
                        SaveItem();

                        if (BrowserDataContext.EditItem != null)
                        {
                            Return();
                        }
                    }
                    else
                    {
                        Return();
                    }
                }
                finally
                {
                    BlockSelectionChangedEvents = false;
                    BlockGotoItem = false;
                }
            }
            #endregion

            EventStack e = new EventStack();

            // Raised whether or not an edit was pending, so listeners can act before every
            // selection change.
            e.AddItem(this, EventType.CAS_NA_IMPLEMENTACIU_PRED_ZMENOU_OZNACENEHO_ZAZNAMU);

            this.InvokeEvent(e);
        }

        private void PostItemSelectionChanged()
        {
            EventStack e = new EventStack();

            e.AddItem(this, EventType.CAS_NA_IMPLEMENTACIU_PO_ZMENE_OZNACENEHO_ZAZNAMU);

            this.InvokeEvent(e);
        }

        /// <summary>
        /// Drops the edit by clearing EditItem without touching the list; in Top layout the view
        /// stays, otherwise it returns to the previous view. The menu mode is refreshed even when
        /// nothing was being edited.
        /// </summary>
        public void Return()
        {
            if (BrowserDataContext.EditItem != null)
            {
                BrowserDataContext.EditItem = null;

                if (BrowserDataContext.DetailViewType != DetailViewType.Top)
                {
                    BrowserDataContext.ViewType = BrowserDataContext.ViewTypePrevious;
                }
            }
            SetMenuButtonMode();
        }

        /// <summary>
        /// Only raises ZATVORENIE_FORMULARU with null args; closing the hosting window is left to a
        /// listener.
        /// </summary>
        public void Close()
        {
            EventStack e = new EventStack();

            e.AddItem(this, EventType.ZATVORENIE_FORMULARU, null);

            this.InvokeEvent(e);
        }

        public void FirstItem()
        {
            // Setting SelectedIndex raises the grid's SelectionChanged, so every navigation method
            // passes through OnBrowserSelectionChanged and its edit handling. No-op on an empty
            // grid or when already on the first row.
            if (Browser.Items.Count > 0 && Browser.SelectedIndex != 0)
            {
                Browser.SelectedIndex = 0;
                Browser.ScrollIntoView(Browser.SelectedItem);
            }
        }

        public void LastItem()
        {
            // Example: with 5 rows and no selection (SelectedIndex -1) this moves to index 4;
            // already on 4 it does nothing.
            if (Browser.Items.Count > 0 && Browser.SelectedIndex != (Browser.Items.Count - 1))
            {
                Browser.SelectedIndex = Browser.Items.Count - 1;
                Browser.ScrollIntoView(Browser.SelectedItem);
            }
        }

        public void NextItem()
        {
            // Example: with 5 rows, index 4 fails 4 < 4 and nothing happens; with no selection, -1
            // < 4 holds and index 0 is selected.
            if (Browser.Items.Count > 0 && Browser.SelectedIndex < (Browser.Items.Count - 1))
            {
                Browser.SelectedIndex = Browser.SelectedIndex + 1;
                Browser.ScrollIntoView(Browser.SelectedItem);
            }
        }

        public void PreviousItem()
        {
            // With no selection, -1 > 0 fails, so nothing happens; only indexes 1 and up move
            // back.
            if (Browser.Items.Count > 0 && Browser.SelectedIndex > 0)
            {
                Browser.SelectedIndex = Browser.SelectedIndex - 1;
                Browser.ScrollIntoView(Browser.SelectedItem);
            }
        }

        public void RefreshItems()
        {
            // Needs a concrete item type with a public parameterless constructor for
            // Activator.CreateInstance.
            if (ItemsType == null || ItemsType == typeof(object))
            {
                throw new Exception("Browser nemá zadefinovaný typ objektu.");
            }

            object objectTypeInstance = Activator.CreateInstance(ItemsType);

            // The blank instance tells the listener which type to load; the listener must put a
            // non-null collection in ResultValue, because SetItems rejects null.
            BrowserRefreshEventArgs args = new BrowserRefreshEventArgs()
            { ObjectTypeInstance = objectTypeInstance };

            EventStack e = new EventStack();

            e.AddItem(this, EventType.TLACIDLO_OBNOV_ZAZNAMU, args);

            this.InvokeEvent(e);

            SetItems(args.ResultValue);
        }

        public object NewItem()
        {
            // Checked before the type, so a missing detail is reported first.
            CheckDetail();

            if (ItemsType == null || ItemsType == typeof(object))
            {
                throw new Exception("Browser nemá zadefinovaný typ objektu.");
            }

            object newItem = Activator.CreateInstance(ItemsType);

            EventStack e = new EventStack();

            // The new instance is offered to listeners with this control as owner so they can
            // prepare it.
            e.AddItem(this, EventType.SPRAVANIE_POLOZIEK_NA_VYTVORENIE,
                new ObjectNewData()
                {
                    NewObject = newItem,
                    ObjectOwner = this
                });
            this.InvokeEvent(e);


            // Canceled and Handled are not checked, so the new item always becomes the edit item
            // and the detail opens; it reaches the list only when SaveItem reports Add.
            BrowserDataContext.EditItem = newItem;

            ShowDetail();
            SetMenuButtonMode();
            return newItem;
        }

        public void ShowBrowser()
        {
            // In Top layout the grid and detail are not switched, so only the menu mode is
            // refreshed.
            if (BrowserDataContext.DetailViewType != DetailViewType.Top)
            {
                BrowserDataContext.ViewType = ViewType.Browser;
            }
            SetMenuButtonMode();
        }

        public void CheckDetail()
        {
            // DetailControl is null when the browser was built with a null detail.
            if (DetailControl == null)
            {
                throw new Exception("Nie je zadefinovaná obrazovka úpravy záznamu.");
            }
        }

        public void ShowDetail()
        {
            if (BrowserDataContext.DetailViewType != DetailViewType.Top)
            {
                BrowserDataContext.ViewType = ViewType.Detail;
            }
            SetMenuButtonMode();
        }

        /// <summary>
        /// Shows the detail for the current selection without making an edit copy; ShowDetail
        /// already refreshes the menu, so the mode is set twice.
        /// </summary>
        public object ShowItem()
        {
            ShowDetail();
            SetMenuButtonMode();
            return SelectedItem;
        }

        public object EditItem()
        {
            // Preconditions are checked in order (detail present, selection present, not
            // read-only, item copyable), and each failure throws.
            CheckDetail();

            object editItem = null;

            editItem = SelectedItem;

            if (editItem == null)
            {
                throw new Exception("Žiadny označený záznam na zmenu.");
            }

            if (ReadOnly)
            {
                throw new Exception("Úprava záznamov je blokovaná.");
            }

            // Edits happen on a copy from ICopyable.Copy, so the item in the list stays unchanged
            // until SaveItem replaces it.
            ICopyable editItemCopiable = editItem as ICopyable;

            if (editItemCopiable == null)
            {
                throw new Exception("Nie je možné vytvoriť kópiu záznamu na zmenu.");
            }
            else
            {
                editItem = editItemCopiable.Copy();
            }

            EventStack e = new EventStack();

            e.AddItem(this, EventType.SPRAVANIE_POLOZIEK_NA_EDITACIU, editItem);

            this.InvokeEvent(e);

            // A listener that cancels or handles the edit gets null back and the browser state is
            // left unchanged.
            if (e.Canceled || e.Handled)
            {
                return null;
            }

            BrowserDataContext.EditItem = editItem;

            ShowDetail();
            SetMenuButtonMode();

            return editItem;
        }

        public void SaveItem()
        {
            if (BrowserDataContext.EditItem != null)
            {
                // Functions.PassInputBoxes runs on the detail control before the edited item is
                // read; the detail must be a UserControl, since it is cast directly.
                Functions.PassInputBoxes((UserControl)DetailControl);

                object editedItem = BrowserDataContext.EditItem;

                // The current selection is taken as the original, so the selection must not move
                // between EditItem and SaveItem for an Edit to replace the right row.
                object selectedItem = SelectedItem;

                ObjectSaveData saveData = new ObjectSaveData()
                {
                    OriginalObject = selectedItem,
                    NewObject = editedItem,
                    ObjectOwner = this,
                };

                EventStack eventStack = new EventStack();

                eventStack.AddItem(this, EventType.SPRAVANIE_POLOZIEK_NA_ULOZENIE, saveData);

                InvokeEvent(eventStack);

                // A canceled save keeps EditItem set and the detail open; PreItemSelectionChanged
                // then drops the edit through Return.
                if (eventStack.Canceled)
                {
                    return;
                }

                // The listener decides SaveType. Example: list [A, B, C], saving B's copy B2 as
                // Edit removes B (passing it to ObjectDisposal) and appends B2, giving [A, C, B2].
                // Add just appends; any other value leaves the list unchanged.
                switch (saveData.SaveType)
                {
                    case ObjectSaveResultType.Add:

                        AddItem(editedItem);

                        break;
                    case ObjectSaveResultType.Edit:

                        ReplaceItem(selectedItem, editedItem);

                        break;
                }

                // Cleared before GotoItem, so the selection change it causes finds no pending edit
                // in PreItemSelectionChanged.
                BrowserDataContext.EditItem = null;

                // Selects the saved item only when it is in the grid and GotoItem is not blocked.
                GotoItem(editedItem);

                if (BrowserDataContext.DetailViewType != DetailViewType.Top)
                {
                    BrowserDataContext.ViewType = BrowserDataContext.ViewTypePrevious;
                }
            }
            SetMenuButtonMode();
        }

        public void DeleteItem()
        {
            // Requires a selection; the confirmation box defaults to No, so only an explicit Yes
            // continues.
            if (BrowserDataContext.SelectedItem != null)
            {
                if (MessageBox.Show("Skutočne vymazať záznam?", "Výmaz", MessageBoxButton.YesNo, MessageBoxImage.Exclamation, MessageBoxResult.No) == MessageBoxResult.Yes)
                {
                    EventStack eventStack = new EventStack();

                    eventStack.AddItem(this, EventType.SPRAVANIE_POLOZIEK_NA_VYMAZANIE, SelectedItem);

                    this.InvokeEvent(eventStack);

                    // A listener can cancel the delete; otherwise the item is removed from the
                    // list and passed to ObjectDisposal.
                    if (eventStack.Canceled)
                    {
                        return;
                    }

                    RemoveItem(SelectedItem);
                }
            }
        }

        public void AddItem(object item)
        {
            // Throws when Items does not implement IList, unlike ClearItems, which ignores it.
            IList itemsList = BrowserDataContext.Items as IList;
            if (itemsList != null)
            {
                itemsList.Add(item);
            }
            else
            {
                throw new Exception("Zoznam browsera nie je inicializovaný.");
            }
        }

        public void RemoveItem(object item)
        {
            IList itemsList = BrowserDataContext.Items as IList;
            if (itemsList != null)
            {
                #region ----- Disposal

                // The item is passed to ObjectDisposal after removal, even when it was not in the
                // list.
                itemsList.Remove(item);
                ObjectDisposal.Dispose(item);

                #endregion
            }
            else
            {
                throw new Exception("Zoznam browsera nie je inicializovaný.");
            }
        }

        public void ReplaceItem(object itemOut, object itemIn)
        {
            try
            {
                // Removing the selected item can make the grid change its selection; blocking
                // keeps that from running the pre-change save logic in the middle of a save.
                BlockSelectionChangedEvents = true;

                RemoveItem(itemOut);
                AddItem(itemIn);
            }
            finally
            {
                BlockSelectionChangedEvents = false;
            }
        }

        /// <summary>
        /// Copies the source's values into the existing target through IView.CopyFrom, passes the
        /// source to ObjectDisposal and refreshes the items view so the grid shows the new values
        /// while the target keeps its place.
        /// </summary>
        public object CopyPropertyValues(object targetItem, object sourceItem)
        {
            ((IView)targetItem).CopyFrom(sourceItem);
            ObjectDisposal.Dispose(sourceItem);

            BrowserDataContext.ItemsView.View.Refresh();

            return targetItem;
        }

        public void GotoItem(object item)
        {
            // No-op while blocked, for null, or when the item is not among the grid's items;
            // otherwise the selection goes through the normal SelectionChanged handling.
            if (!BlockGotoItem && item != null && Browser.Items.Contains(item))
            {
                Browser.SelectedItem = item;
                Browser.ScrollIntoView(item);
            }
        }

        private void SetSortDescriptions()
        {
            // Replaces the view's sort with the stored list and refreshes it; an empty stored list
            // removes sorting.
            Browser.Items.SortDescriptions.Clear();
            for (int i = 0; i < SortDescriptions.Count; i++)
            {
                Browser.Items.SortDescriptions.Add(SortDescriptions[i]);
            }
            Browser.Items.Refresh();
        }

        private void InitMenuButtonModes()
        {
            #region ----- MENU BUTTON MODES -----

            MenuButtonModes buttonModes = null;

            // In Top layout the Browser and Detail switch buttons are hidden, and each set is
            // registered under both its DETAIL and BROWSER name.
            if (BrowserDataContext.DetailViewType == DetailViewType.Top)
            {
                #region ----- NORMAL_DETAIL -----

                buttonModes = new MenuButtonModes();

                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Browser, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Close, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.DeleteItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Detail, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.EditItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Filter, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.FirstItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.LastItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NewItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NextItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.PreviousItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Print, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Refresh, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Return, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.SaveItem, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Search, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Settings, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Sum, Visibility = Visibility.Visible, Enabled = true });
                BrowserMenu.AddButtonMode("NORMAL_DETAIL", buttonModes);
                BrowserMenu.AddButtonMode("NORMAL_BROWSER", buttonModes);
                #endregion

                #region ----- READONLY_DETAIL -----

                buttonModes = new MenuButtonModes();

                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Browser, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Close, Visibility = Visibility.Visible, Enabled = true });
                // Read-only sets disable DeleteItem, EditItem, NewItem and SaveItem while keeping
                // them visible.
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.DeleteItem, Visibility = Visibility.Visible, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Detail, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.EditItem, Visibility = Visibility.Visible, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Filter, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.FirstItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.LastItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NewItem, Visibility = Visibility.Visible, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NextItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.PreviousItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Print, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Refresh, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Return, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.SaveItem, Visibility = Visibility.Collapsed, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Search, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Settings, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Sum, Visibility = Visibility.Visible, Enabled = true });
                BrowserMenu.AddButtonMode("READONLY_DETAIL", buttonModes);
                BrowserMenu.AddButtonMode("READONLY_BROWSER", buttonModes);
                #endregion
            }
            else
            {
                #region ----- NORMAL_DETAIL -----

                buttonModes = new MenuButtonModes();

                // In the separate layout, detail modes show the Browser switch button and hide
                // Detail; the browser modes below do the reverse.
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Browser, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Close, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.DeleteItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Detail, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.EditItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Filter, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.FirstItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.LastItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NewItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NextItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.PreviousItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Print, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Refresh, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Return, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.SaveItem, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Search, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Settings, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Sum, Visibility = Visibility.Visible, Enabled = true });
                BrowserMenu.AddButtonMode("NORMAL_DETAIL", buttonModes);

                #endregion

                #region ----- READONLY_DETAIL ----

                buttonModes = new MenuButtonModes();

                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Browser, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Close, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.DeleteItem, Visibility = Visibility.Visible, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Detail, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.EditItem, Visibility = Visibility.Visible, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Filter, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.FirstItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.LastItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NewItem, Visibility = Visibility.Visible, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NextItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.PreviousItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Print, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Refresh, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Return, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.SaveItem, Visibility = Visibility.Collapsed, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Search, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Settings, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Sum, Visibility = Visibility.Visible, Enabled = true });
                BrowserMenu.AddButtonMode("READONLY_DETAIL", buttonModes);

                #endregion

                #region ----- NORMAL_BROWSER ----

                buttonModes = new MenuButtonModes();

                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Browser, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Close, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.DeleteItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Detail, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.EditItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Filter, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.FirstItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.LastItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NewItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NextItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.PreviousItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Print, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Refresh, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Return, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.SaveItem, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Search, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Settings, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Sum, Visibility = Visibility.Visible, Enabled = true });
                BrowserMenu.AddButtonMode("NORMAL_BROWSER", buttonModes);

                #endregion

                #region ----- READONLY_BROWSER ----

                buttonModes = new MenuButtonModes();

                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Browser, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Close, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.DeleteItem, Visibility = Visibility.Visible, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Detail, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.EditItem, Visibility = Visibility.Visible, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Filter, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.FirstItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.LastItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NewItem, Visibility = Visibility.Visible, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NextItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.PreviousItem, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Print, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Refresh, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Return, Visibility = Visibility.Collapsed, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.SaveItem, Visibility = Visibility.Collapsed, Enabled = false });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Search, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Settings, Visibility = Visibility.Visible, Enabled = true });
                buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Sum, Visibility = Visibility.Visible, Enabled = true });
                BrowserMenu.AddButtonMode("READONLY_BROWSER", buttonModes);

                #endregion
            }
            #endregion

            #region ----- EDIT -----
            // The EDIT set, shared by both layouts, shows only the navigation buttons, Return and
            // SaveItem.
            buttonModes = new MenuButtonModes();

            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Browser, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Close, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.DeleteItem, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Detail, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.EditItem, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Filter, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.FirstItem, Visibility = Visibility.Visible, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.LastItem, Visibility = Visibility.Visible, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NewItem, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.NextItem, Visibility = Visibility.Visible, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.PreviousItem, Visibility = Visibility.Visible, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Print, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Refresh, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Return, Visibility = Visibility.Visible, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.SaveItem, Visibility = Visibility.Visible, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Search, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Settings, Visibility = Visibility.Collapsed, Enabled = true });
            buttonModes.Add(new MenuButtonMode { Button = MenuButtonDefinition.Sum, Visibility = Visibility.Collapsed, Enabled = true });
            BrowserMenu.AddButtonMode("EDIT", buttonModes);
            #endregion
        }

        /// <summary>
        /// Picks the mode name: EDIT while editing; in Top layout NORMAL_DETAIL or READONLY_DETAIL
        /// by read-only state; otherwise by read-only state and ViewType. Example: separate layout,
        /// not read-only, ViewType Browser gives NORMAL_BROWSER. A ViewType other than Browser or
        /// Detail leaves the mode unchanged. The default menu is always updated too, so it stays in
        /// step while an external menu is shown.
        /// </summary>
        private void SetMenuButtonMode()
        {
            if (BrowserMenu != null)
            {
                if (EditingItem)
                {
                    BrowserMenu.SetButtonMode("EDIT");
                    _BrowserMenuDefault.SetButtonMode("EDIT");
                }
                else
                {
                    if (BrowserDataContext.DetailViewType == DetailViewType.Top)
                    {
                        if (NotReadOnly)
                        {
                            BrowserMenu.SetButtonMode("NORMAL_DETAIL");
                            _BrowserMenuDefault.SetButtonMode("NORMAL_DETAIL");
                        }
                        else
                        {
                            BrowserMenu.SetButtonMode("READONLY_DETAIL");
                            _BrowserMenuDefault.SetButtonMode("READONLY_DETAIL");
                        }
                    }
                    else
                    {
                        if (NotReadOnly)
                        {
                            switch (BrowserDataContext.ViewType)
                            {
                                case ViewType.Browser:
                                    BrowserMenu.SetButtonMode("NORMAL_BROWSER");
                                    _BrowserMenuDefault.SetButtonMode("NORMAL_BROWSER");
                                    break;
                                case ViewType.Detail:
                                    BrowserMenu.SetButtonMode("NORMAL_DETAIL");
                                    _BrowserMenuDefault.SetButtonMode("NORMAL_DETAIL");
                                    break;
                            }
                        }
                        else
                        {
                            switch (BrowserDataContext.ViewType)
                            {
                                case ViewType.Browser:
                                    BrowserMenu.SetButtonMode("READONLY_BROWSER");
                                    _BrowserMenuDefault.SetButtonMode("READONLY_BROWSER");
                                    break;
                                case ViewType.Detail:
                                    BrowserMenu.SetButtonMode("READONLY_DETAIL");
                                    _BrowserMenuDefault.SetButtonMode("READONLY_DETAIL");
                                    break;
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
    #endregion
}
