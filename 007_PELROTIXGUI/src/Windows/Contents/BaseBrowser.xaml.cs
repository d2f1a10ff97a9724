/*
 * Events from three sources (the menu, the detail control and the data context) arrive at
 * OnEventInvoked, which runs the menu's action or the detail's save or close. Each of these events
 * is then passed on with this browser appended as the last sender. Editing state is held in
 * _EditItem and _EditOriginal: NewItem and EditItem open an edit, SaveItem and Return close it,
 * and a selection change in the grid closes an open edit first. Every change of edit state, view
 * or ReadOnly ends in SetMenuButtonMode, which recomputes the buttons of both menus. SetColumns is
 * meant to come before SetItems, because sort descriptions only reach the grid when a list is set.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.GUI.Interfaces;
using PELROTIX.View.Elements;
using PELROTIX.View.Interfaces;

namespace PELROTIX.GUI.Windows.Contents
{
    /// <summary>
    /// Grid of items with a detail control and a menu (the browser of the module screens and of the
    /// WindowFactory pick dialogs). Editing works on a copy (ICopyable) shown in the detail; the owner
    /// hears ItemInserting, ItemChanging and ItemDeleting (with the item as Args) and may cancel them or
    /// mark them handled; otherwise a save or delete goes through IView, unless ItemSaveInViewOnly keeps
    /// it in the list only. Events of the menu, the detail and the data context are passed on with this
    /// browser as the last sender.
    /// </summary>
    public partial class BaseBrowser : UserControl, IEventSystem, IDisposable, IBrowser
    {
        /// <summary>
        /// The BaseMenu built by the constructor stays in the Menu panel and subscribed for the
        /// browser's lifetime. _BrowserMenu is an optional replacement that BrowserMenu returns in
        /// its place when set.
        /// </summary>
        private BaseMenu _BrowserMenuDefault = null;
        private IBrowserMenu _BrowserMenu = null;

        /// <summary>
        /// Set by SetItems(items, itemsType) and kept by SetItems(items); when non-null it takes
        /// precedence over the data context's ItemsType.
        /// </summary>
        private Type _ItemsType = null;
        private ColumnMap ColumnMap = null;

        /// <summary>
        /// A non-null _EditItem means an edit is open. _EditOriginal is null for a new item and is
        /// the selected row for an edited copy, which decides whether SaveItem adds or replaces.
        /// </summary>
        private object _EditItem = null;
        private object _EditOriginal = null;

        /// <summary>
        /// Raised while ReplaceItem swaps rows and while a selection change closes an edit, so
        /// removing the selected row does not re-enter OnBrowserSelectionChanged.
        /// </summary>
        private bool BlockSelectionChangedEvents = false;
        /// <summary>
        /// Raised only while a selection change closes an edit, so SaveItem's GotoItem does not
        /// drag the selection back to the saved row over the row the user just clicked.
        /// </summary>
        private bool BlockGotoItem = false;

        /// <summary>
        /// Checked in InvokeEvent, so it silences every outgoing event, including the
        /// ItemInserting, ItemChanging and ItemDeleting queries.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }

        public bool DeselectItemsOnRenew { get; set; }

        /// <summary>
        /// Saves and deletes change only the list; the owner stores the items (fee items of a receipt).
        /// </summary>
        public bool ItemSaveInViewOnly { get; set; }

        /// <summary>
        /// Pick dialog: a double click or "Pick selected" returns the selected item (DialogOk).
        /// </summary>
        public bool DataPickerOnly { get; set; }

        /// <summary>
        /// A double click picks the item (DialogOk) and closes the window.
        /// </summary>
        public bool CloseOnItemSelected { get; set; }

        /// <summary>
        /// Copied onto the grid's items on every SetItems; SetColumns replaces them when its map
        /// has any.
        /// </summary>
        public Collection<SortDescription> SortDescriptions { get; private set; }

        public event EventInvoked EventInvoked;

        public BaseBrowser()
            : this(new BaseDetail())
        {
        }

        /// <summary>
        /// The data context is set before the detail control and before SetMenuButtonMode, because
        /// SetMenuButtonMode reads its DetailViewType and ViewType.
        /// </summary>
        public BaseBrowser(object detail)
        {
            InitializeComponent();

            SortDescriptions = new Collection<SortDescription>();

            BrowserDataContext = new BaseBrowserDataContext();

            // The grid's selection is not tied to the collection view's current item, so selection
            // reaches this class only through SelectionChanged and SelectedItem.
            Browser.IsSynchronizedWithCurrentItem = false;

            _BrowserMenuDefault = new BaseMenu();
            _BrowserMenuDefault.EventInvoked += OnEventInvoked;
            Menu.Children.Add(_BrowserMenuDefault);

            DetailControl = detail;

            SetMenuButtonMode();
        }

        #region Properties

        /// <summary>
        /// The setter moves the EventInvoked subscription from the old context to the new one, so
        /// only the current context's events reach OnEventInvoked. Dispose sets it to null.
        /// </summary>
        public BaseBrowserDataContext BrowserDataContext
        {
            get
            {
                return DataContext as BaseBrowserDataContext;
            }
            private set
            {
                if (value != DataContext)
                {
                    if (DataContext is IEventSystem oldContext)
                    {
                        oldContext.EventInvoked -= OnEventInvoked;
                    }

                    DataContext = value;

                    if (value != null)
                    {
                        value.EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        /// <summary>
        /// Setting null brings back the default menu through the getter. Only the replacement's
        /// subscription is swapped here; the default menu stays subscribed from the constructor.
        /// </summary>
        public IBrowserMenu BrowserMenu
        {
            get
            {
                return _BrowserMenu ?? _BrowserMenuDefault;
            }
            set
            {
                if (value != _BrowserMenu)
                {
                    if (_BrowserMenu is IEventSystem oldMenu)
                    {
                        oldMenu.EventInvoked -= OnEventInvoked;
                    }

                    _BrowserMenu = value;

                    if (_BrowserMenu is IEventSystem newMenu)
                    {
                        newMenu.EventInvoked += OnEventInvoked;
                    }

                    SetMenuButtonMode();
                }
            }
        }

        public bool ShowDefaultMenu
        {
            get
            {
                return BrowserDataContext.Visible_Menu == Visibility.Visible;
            }
            set
            {
                BrowserDataContext.Visible_Menu = value ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The control is the first child of the Detail panel. The setter unhooks the old control
        /// and clears the panel; a non-null value must be a UIElement, or the cast throws.
        /// </summary>
        public object DetailControl
        {
            get
            {
                return Detail.Children.Count > 0 ? Detail.Children[0] : null;
            }
            private set
            {
                if (DetailControl == value)
                {
                    return;
                }

                if (DetailControl is IEventSystem oldDetail)
                {
                    oldDetail.EventInvoked -= OnEventInvoked;
                }

                Detail.Children.Clear();

                if (value != null)
                {
                    Detail.Children.Add((UIElement)value);

                    if (value is IEventSystem newDetail)
                    {
                        newDetail.EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        /// <summary>
        /// Passed on to an IDetail control only; an IDetail2 control does not receive it.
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

                if (DetailControl is IDetail detail)
                {
                    detail.ReadOnly = value;
                }

                SetMenuButtonMode();
            }
        }

        public bool AutoGenerateColumns
        {
            get
            {
                return Browser.AutoGenerateColumns;
            }
            set
            {
                Browser.AutoGenerateColumns = value;
            }
        }

        public object Items
        {
            get
            {
                return BrowserDataContext.Items;
            }
        }

        /// <summary>
        /// Names the type NewItem creates.
        /// </summary>
        public Type ItemsType
        {
            get
            {
                return _ItemsType ?? BrowserDataContext.ItemsType;
            }
        }

        /// <summary>
        /// While an edit is open the detail keeps showing the edited item, and a new selection is
        /// only stored.
        /// </summary>
        public object SelectedItem
        {
            get
            {
                return BrowserDataContext.SelectedItem;
            }
            private set
            {
                BrowserDataContext.SelectedItem = value;

                if (EditingItem == null)
                {
                    SetDetailViewItem(value);
                }
            }
        }

        /// <summary>
        /// The copy (or the new item) being edited in the detail; null when nothing is edited.
        /// </summary>
        public object EditingItem
        {
            get
            {
                return _EditItem;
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

        #region Events

        /// <summary>
        /// The first sender tells where the event came from. A menu event runs its action through
        /// MenuButtonClick; a detail event saves on SaveItemToDatabase or SaveExitEdit and returns
        /// on BackOnParentBrowser or Close. For example, a Browser_Menu_NewItem click runs NewItem,
        /// which raises its own ItemInserting, and the click itself is then still passed on.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            EventType eventType = e.Last.EventType;

            // Both menus are compared, since a replacement menu and the default menu may each
            // raise clicks.
            if (e.First.Sender == BrowserMenu || e.First.Sender == _BrowserMenuDefault)
            {
                MenuButtonClick(e.First);
            }
            else if (DetailControl != null && e.First.Sender == DetailControl)
            {
                if (eventType == EventType.SaveItemToDatabase || eventType == EventType.SaveExitEdit)
                {
                    SaveItem();
                }
                else if (eventType == EventType.BackOnParentBrowser || eventType == EventType.Close)
                {
                    Return();
                }
            }
            else if (e.Last.Sender == BrowserDataContext)
            {
                // The data context reports a new view type and a changed list under its own names;
                // the screens await them as a view change and as "count the lines again".
                if (eventType == EventType.ValueChanged && e.Last.Args is ViewType)
                {
                    eventType = EventType.Browser_DetailViewChanged;
                }
                else if (eventType == EventType.CollectionChanged)
                {
                    eventType = EventType.Browser_CheckLines;
                }
            }

            // Appended only after the action has run, so the owner hears the event with the
            // browser already changed, under the renamed type for data context events.
            e.AddItem(this, eventType, e.Last.Args);
            InvokeEvent(e);
        }

        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        /// <summary>
        /// Raises a new event with this browser as its first sender; returns the stack so the caller
        /// can read Canceled and Handled.
        /// </summary>
        private EventStack Raise(EventType eventType, object args)
        {
            EventStack e = new EventStack();
            e.AddItem(this, eventType, args);
            InvokeEvent(e);
            return e;
        }

        /// <summary>
        /// SelectionChanged is a routed event that bubbles, so the OriginalSource check drops
        /// selection changes from selectors nested inside the grid's cells.
        /// </summary>
        private void OnBrowserSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (BrowserDataContext == null || BlockSelectionChangedEvents || e.OriginalSource != Browser)
            {
                return;
            }

            // An open edit is closed before the selection moves: saved when new or changed, dropped
            // otherwise.
            if (_EditItem != null)
            {
                // If SaveItem throws (a failing validation or save), the message is shown and the
                // edit stays open, while the selection below still moves.
                try
                {
                    BlockSelectionChangedEvents = true;
                    BlockGotoItem = true;

                    IView view = _EditItem as IView;
                    // Items that are not IView are always dropped through Return, since there is
                    // no IsNew or Changed to test.
                    if (view != null && (view.IsNew() || view.Changed))
                    {
                        SaveItem();
                    }
                    else
                    {
                        Return();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    BlockSelectionChangedEvents = false;
                    BlockGotoItem = false;
                }
            }

            // Goes through the SelectedItem setter, which refreshes the detail only when no edit
            // is still open.
            SelectedItem = Browser.SelectedItem;

            // Two-item stack: the grid as first sender with the raw event args, then this browser
            // with the newly selected item.
            EventStack s = new EventStack();
            s.AddItem(sender, EventType.BrowserSelectionChanged, e);
            s.AddItem(this, EventType.BrowserSelectionChanged, SelectedItem);
            InvokeEvent(s);
        }

        /// <summary>
        /// Picking wins over viewing, and viewing a read-only browser wins over editing.
        /// </summary>
        private void OnBrowserDoubleClick(object sender, RoutedEventArgs e)
        {
            try
            {
                if (DataPickerOnly || CloseOnItemSelected)
                {
                    PickSelected();
                }
                else if (ReadOnly)
                {
                    ShowDetail();
                }
                else
                {
                    EditItem();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Any exception from an action, such as EditItem with no selected row, ends in a message
        /// box rather than reaching the menu.
        /// </summary>
        private void MenuButtonClick(EventStackItem item)
        {
            try
            {
                switch (item.EventType)
                {
                    case EventType.Browser_Menu_Browser: ShowBrowser(); break;
                    case EventType.Browser_Menu_Detail: ShowDetail(); break;
                    case EventType.Browser_Menu_Close: Close(); break;
                    case EventType.Browser_Menu_FirstItem: FirstItem(); break;
                    case EventType.Browser_Menu_LastItem: LastItem(); break;
                    case EventType.Browser_Menu_NextItem: NextItem(); break;
                    case EventType.Browser_Menu_PreviousItem: PreviousItem(); break;
                    case EventType.Browser_Menu_NewItem: NewItem(); break;
                    case EventType.Browser_Menu_EditItem: EditItem(); break;
                    case EventType.Browser_Menu_SaveItem: SaveItem(); break;
                    case EventType.Browser_Menu_DeleteItem: DeleteItem(); break;
                    case EventType.Browser_Menu_Return: Return(); break;
                    case EventType.Browser_Menu_Refresh: RefreshItems(); break;
                    case EventType.Browser_Menu_PickSelected: PickSelected(); break;
                    case EventType.Browser_Menu_SelectAll: Browser.SelectAll(); break;
                    case EventType.Browser_Menu_SelectNone: Browser.UnselectAll(); break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region Items and columns

        /// <summary>
        /// Keeps the item type given by an earlier SetItems(items, itemsType).
        /// </summary>
        public void SetItems(object items)
        {
            SetItems(items, _ItemsType);
        }

        /// <summary>
        /// itemsType names the type of new items when the list itself is untyped (a code book's
        /// ObservableCollection&lt;object&gt;). Null items empty the browser.
        /// </summary>
        public void SetItems(object items, Type itemsType)
        {
            // The type is overwritten even with null, which makes ItemsType fall back to the data
            // context's type.
            _ItemsType = itemsType;

            BrowserDataContext.Items = items;

            if (DeselectItemsOnRenew)
            {
                Browser.UnselectAll();
            }

            // Sorting is applied again after every new list, using the current SortDescriptions.
            SetSortDescriptions();
        }

        /// <summary>
        /// Columns are only added; the map's sort descriptions replace the browser's when it has any.
        /// </summary>
        public void SetColumns(ColumnMap columnMap)
        {
            for (int i = 0; i < columnMap.Items.Count; i++)
            {
                Browser.Columns.Add(WindowFactory.ToDataGridTextColumn(columnMap.Items[i]));
            }

            // These descriptions only reach the grid on the next SetItems, because SetColumns does
            // not call SetSortDescriptions.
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

        private void SetSortDescriptions()
        {
            Browser.Items.SortDescriptions.Clear();
            for (int i = 0; i < SortDescriptions.Count; i++)
            {
                Browser.Items.SortDescriptions.Add(SortDescriptions[i]);
            }
        }

        /// <summary>
        /// Items must be an IList; a null list or another enumerable throws. The new row appears
        /// wherever the grid's sorting places it.
        /// </summary>
        public void AddItem(object item)
        {
            IList itemsList = BrowserDataContext.Items as IList;
            if (itemsList == null)
            {
                throw new Exception("Zoznam browsera nie je inicializovaný.");
            }
            itemsList.Add(item);
        }

        /// <summary>
        /// The removed item is disposed through ObjectDisposal, so a caller must not keep using it.
        /// ReplaceItem therefore disposes the original of an edited copy.
        /// </summary>
        public void RemoveItem(object item)
        {
            IList itemsList = BrowserDataContext.Items as IList;
            if (itemsList == null)
            {
                throw new Exception("Zoznam browsera nie je inicializovaný.");
            }
            itemsList.Remove(item);
            ObjectDisposal.Dispose(item);
        }

        /// <summary>
        /// The incoming item is appended rather than put at the old index; its visible position
        /// comes from the sort descriptions.
        /// </summary>
        public void ReplaceItem(object itemOut, object itemIn)
        {
            try
            {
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
        /// Does nothing while blocked, for null, or for an item the grid's items do not contain.
        /// Setting the grid's selection runs OnBrowserSelectionChanged, which updates SelectedItem
        /// and the detail.
        /// </summary>
        public void GotoItem(object item)
        {
            if (!BlockGotoItem && item != null && Browser.Items.Contains(item))
            {
                Browser.SelectedItem = item;
                Browser.ScrollIntoView(item);
            }
        }

        /// <summary>
        /// Asks the owner to read the items again; it gets this browser as Args.
        /// </summary>
        public void RefreshItems()
        {
            Raise(EventType.Browser_ReadData, this);
        }

        #endregion

        #region Navigation and views

        /// <summary>
        /// Each navigation step changes the grid's SelectedIndex, so OnBrowserSelectionChanged runs
        /// and first saves or drops any open edit.
        /// </summary>
        public void FirstItem()
        {
            if (Browser.Items.Count > 0)
            {
                Browser.SelectedIndex = 0;
                Browser.ScrollIntoView(Browser.SelectedItem);
            }
        }

        public void LastItem()
        {
            if (Browser.Items.Count > 0)
            {
                Browser.SelectedIndex = Browser.Items.Count - 1;
                Browser.ScrollIntoView(Browser.SelectedItem);
            }
        }

        /// <summary>
        /// With nothing selected the index is -1, so NextItem goes to row 0. With 5 rows and index
        /// 4, 4 &lt; 4 fails and the selection stays.
        /// </summary>
        public void NextItem()
        {
            if (Browser.SelectedIndex < Browser.Items.Count - 1)
            {
                Browser.SelectedIndex = Browser.SelectedIndex + 1;
                Browser.ScrollIntoView(Browser.SelectedItem);
            }
        }

        /// <summary>
        /// At index 0 or with nothing selected (-1) the selection stays.
        /// </summary>
        public void PreviousItem()
        {
            if (Browser.SelectedIndex > 0)
            {
                Browser.SelectedIndex = Browser.SelectedIndex - 1;
                Browser.ScrollIntoView(Browser.SelectedItem);
            }
        }

        /// <summary>
        /// In the Top layout browser and detail are shown together, so the view type is left
        /// unchanged and only the menu is refreshed.
        /// </summary>
        public void ShowBrowser()
        {
            if (BrowserDataContext.DetailViewType != DetailViewType.Top)
            {
                BrowserDataContext.ViewType = ViewType.Browser;
            }
            SetMenuButtonMode();
        }

        public void ShowDetail()
        {
            if (BrowserDataContext.DetailViewType != DetailViewType.Top)
            {
                BrowserDataContext.ViewType = ViewType.Detail;
            }
            SetMenuButtonMode();

            (DetailControl as IDetail)?.FocusFirstDefault();
        }

        private void CheckDetail()
        {
            if (DetailControl == null)
            {
                throw new Exception("Nie je zadefinovaná obrazovka úpravy záznamu.");
            }
        }

        /// <summary>
        /// IDetail is checked first; an IDetail2 control only ever gets ViewItem, as SetEditItem
        /// feeds only IDetail.
        /// </summary>
        private void SetDetailViewItem(object item)
        {
            if (DetailControl is IDetail detail)
            {
                detail.ViewItem = item;
            }
            else if (DetailControl is IDetail2 detail2)
            {
                detail2.ViewItem = item;
            }
        }

        private void SetEditItem(object item, object original)
        {
            _EditItem = item;
            _EditOriginal = original;

            if (DetailControl is IDetail detail)
            {
                detail.EditItem = item;
            }
        }

        /// <summary>
        /// Closes the window the browser sits in.
        /// </summary>
        public void Close()
        {
            // The browser does not close anything itself; the owner acts on CloseApplication.
            Raise(EventType.CloseApplication, null);
        }

        /// <summary>
        /// Returns the selected item to a pick dialog (DialogOk) and closes it when CloseOnItemSelected.
        /// </summary>
        public void PickSelected()
        {
            if (SelectedItem == null)
            {
                return;
            }

            Raise(EventType.DialogOk, SelectedItem);

            if (CloseOnItemSelected)
            {
                Close();
            }
        }

        #endregion

        #region Editing

        /// <summary>
        /// Creates an item of ItemsType for the owner to fill in (ItemInserting); it joins the list on
        /// SaveItem. Returns null when the owner cancels.
        /// </summary>
        public object NewItem()
        {
            // Checks come before the item is created, so a failing check never constructs an item.
            // Activator.CreateInstance needs a public parameterless constructor on ItemsType.
            CheckDetail();

            if (ReadOnly)
            {
                throw new Exception("Úprava záznamov je blokovaná.");
            }

            // An untyped list would only ever give a bare object to edit.
            if (ItemsType == null || ItemsType == typeof(object))
            {
                throw new Exception("Browser nemá zadefinovaný typ objektu.");
            }

            object newItem = Activator.CreateInstance(ItemsType);

            if (Raise(EventType.ItemInserting, newItem).Canceled)
            {
                return null;
            }

            // A null original marks the edit as new, so SaveItem will add it to the list.
            SetEditItem(newItem, null);

            ShowDetail();
            return newItem;
        }

        /// <summary>
        /// Edits a copy of the selected item, so the row keeps its values until SaveItem. Returns null
        /// when the owner cancels or handles the edit itself.
        /// </summary>
        public object EditItem()
        {
            CheckDetail();

            object selectedItem = SelectedItem;

            if (selectedItem == null)
            {
                throw new Exception("Žiadny označený záznam na zmenu.");
            }

            if (ReadOnly)
            {
                throw new Exception("Úprava záznamov je blokovaná.");
            }

            ICopyable copyable = selectedItem as ICopyable;

            if (copyable == null)
            {
                throw new Exception("Nie je možné vytvoriť kópiu záznamu na zmenu.");
            }

            object editItem = copyable.Copy();

            // The owner hears ItemShowEdit here and ItemChanging only on save; Handled lets the
            // owner show its own editor in place of this detail.
            EventStack e = Raise(EventType.ItemShowEdit, editItem);

            if (e.Canceled || e.Handled)
            {
                return null;
            }

            SetEditItem(editItem, selectedItem);

            ShowDetail();
            return editItem;
        }

        /// <summary>
        /// The owner hears ItemChanging first; unless it cancels or handles it (and unless
        /// ItemSaveInViewOnly) the item saves itself through IView. Then a new item joins the list and
        /// an edited copy replaces its original.
        /// </summary>
        public void SaveItem()
        {
            if (_EditItem == null)
            {
                return;
            }

            if (DetailControl is UserControl detail)
            {
                Functions.PassInputBoxes(detail);
            }

            object editedItem = _EditItem;
            object originalItem = _EditOriginal;
            IView view = editedItem as IView;

            // Validation runs before the owner is asked; if it throws, the save stops and the edit
            // stays open.
            view?.ValidateInput();

            EventStack e = Raise(EventType.ItemChanging, editedItem);

            if (e.Canceled)
            {
                return;
            }

            // If Save throws, the list is left untouched and the edit stays open, so the user can
            // correct it and save again.
            if (!e.Handled && !ItemSaveInViewOnly && view != null)
            {
                view.Save();
            }

            if (originalItem == null)
            {
                AddItem(editedItem);
            }
            else
            {
                ReplaceItem(originalItem, editedItem);
            }

            // The edit is cleared before GotoItem, so the selection change it causes finds no open
            // edit and does not save a second time.
            SetEditItem(null, null);

            GotoItem(editedItem);
            ReturnToPreviousView();
        }

        /// <summary>
        /// Asks before deleting; the owner hears ItemDeleting and may cancel it or handle the storage
        /// itself. The item leaves the list in any case that is not cancelled.
        /// </summary>
        public void DeleteItem()
        {
            // Only SelectedItem is deleted, even when several rows are selected in the grid.
            object item = SelectedItem;

            if (item == null)
            {
                return;
            }

            if (ReadOnly)
            {
                throw new Exception("Úprava záznamov je blokovaná.");
            }

            // No is the default button, so Enter does not delete.
            if (MessageBox.Show("Skutočne vymazať záznam?", "Výmaz", MessageBoxButton.YesNo, MessageBoxImage.Exclamation, MessageBoxResult.No) != MessageBoxResult.Yes)
            {
                return;
            }

            EventStack e = Raise(EventType.ItemDeleting, item);

            if (e.Canceled)
            {
                return;
            }

            // Handled skips view.Delete, but the item still leaves the list and is disposed by
            // RemoveItem.
            if (!e.Handled && !ItemSaveInViewOnly && item is IView view)
            {
                view.Delete();
            }

            RemoveItem(item);
        }

        /// <summary>
        /// Drops the edited copy without saving.
        /// </summary>
        public void Return()
        {
            if (_EditItem != null)
            {
                object original = _EditOriginal;

                SetEditItem(null, null);

                // Only an edited copy resets the detail to the selected row; a dropped new item
                // leaves the detail without that reset.
                if (!ReferenceEquals(original, null))
                {
                    SetDetailViewItem(SelectedItem);
                }

                ReturnToPreviousView();
            }

            SetMenuButtonMode();
        }

        /// <summary>
        /// In the Top layout the view stays as it is and the grid does not take focus.
        /// </summary>
        private void ReturnToPreviousView()
        {
            if (BrowserDataContext.DetailViewType != DetailViewType.Top)
            {
                BrowserDataContext.ViewType = ViewType.Browser;
                Browser.Focus();
            }
            SetMenuButtonMode();
        }

        #endregion

        #region Menu

        /// <summary>
        /// While an item is edited only navigation, Return and Save show; otherwise the item buttons
        /// follow ReadOnly, Browser/Detail the current view, and Pick selected the pick dialog.
        /// </summary>
        private void SetMenuButtonMode()
        {
            // Both menus get the same modes. A BaseMenu without a MenuDataContext is skipped.
            foreach (IBrowserMenu menu in new IBrowserMenu[] { _BrowserMenuDefault, _BrowserMenu })
            {
                if (menu == null || (menu is BaseMenu baseMenu && baseMenu.MenuDataContext == null))
                {
                    continue;
                }

                menu.ResetAllButtons();

                bool editing = _EditItem != null;
                bool top = BrowserDataContext.DetailViewType == DetailViewType.Top;
                bool detailShown = BrowserDataContext.ViewType == ViewType.Detail;
                Visibility notEditing = editing ? Visibility.Collapsed : Visibility.Visible;

                menu.SetButton(MenuButtonDefinition.NewItem, notEditing, !ReadOnly);
                menu.SetButton(MenuButtonDefinition.EditItem, notEditing, !ReadOnly);
                menu.SetButton(MenuButtonDefinition.DeleteItem, notEditing, !ReadOnly);
                menu.SetButton(MenuButtonDefinition.SaveItem, editing ? Visibility.Visible : Visibility.Collapsed, true);
                menu.SetButton(MenuButtonDefinition.Return, editing ? Visibility.Visible : Visibility.Collapsed, true);
                // Only the button that switches to the other view is shown, and neither is shown
                // in the Top layout. For example, with ViewType Detail, no edit and no Top layout,
                // Browser is visible and Detail is collapsed.
                menu.SetButton(MenuButtonDefinition.Browser, !editing && !top && detailShown ? Visibility.Visible : Visibility.Collapsed, true);
                menu.SetButton(MenuButtonDefinition.Detail, !editing && !top && !detailShown ? Visibility.Visible : Visibility.Collapsed, true);
                menu.SetButton(MenuButtonDefinition.PickSelected, DataPickerOnly && !editing ? Visibility.Visible : Visibility.Collapsed, true);
                menu.SetButton(MenuButtonDefinition.SelectAll, notEditing, true);
                menu.SetButton(MenuButtonDefinition.SelectNone, notEditing, true);
                menu.SetButton(MenuButtonDefinition.Close, notEditing, true);
                menu.SetButton(MenuButtonDefinition.Refresh, notEditing, true);
                menu.SetButton(MenuButtonDefinition.Filter, notEditing, true);
                menu.SetButton(MenuButtonDefinition.Search, notEditing, true);
                menu.SetButton(MenuButtonDefinition.Print, notEditing, true);
                menu.SetButton(MenuButtonDefinition.Settings, notEditing, true);
                menu.SetButton(MenuButtonDefinition.Sum, notEditing, true);
            }
        }

        #endregion

        /// <summary>
        /// Order: the replacement menu is unhooked, the detail is disposed and removed, then the
        /// data context is disposed and set to null, which unhooks it through the setter. After
        /// this, members that read BrowserDataContext, such as ReadOnly or SelectedItem, can no
        /// longer be used.
        /// </summary>
        public void Dispose()
        {
            BrowserMenu = null;

            if (DetailControl is IDisposable detail)
            {
                detail.Dispose();
            }
            DetailControl = null;

            if (BrowserDataContext != null)
            {
                BrowserDataContext.Dispose();
                BrowserDataContext = null;
            }
        }
    }
}
