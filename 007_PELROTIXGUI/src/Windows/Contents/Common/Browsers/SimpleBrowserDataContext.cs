/*
 * Holds the state behind a combined browser and detail view: the item collection wrapped in a
 * filtered CollectionViewSource, the selected and edited items, the read-only flag, and which
 * panels are visible. Setters raise WPF property notifications for the property and for computed
 * properties derived from it. ViewType, DetailViewType, Items and EditItem also raise an
 * EventStack event through EventInvoked. Events from the ViewFilter and from the collection are
 * re-raised with this object appended to the stack. Changes to the selected item, edited item or
 * read-only flag are pushed into an attached IDetailDataContext so that a detail control follows
 * the browser.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Reflection;
using System.Windows;
using System.Windows.Data;
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;
using PELROTIX.GUI.Windows;
using PELROTIX.View.Elements;

namespace PELROTIX.GUI.Windows.Contents.Common.Browsers
{
    public class SimpleBrowserDataContext : BaseObject, IDisposable, IEventSystem
    {
        #region public fields / properties
        /// <summary>
        /// Holds the value ViewType had before its last change. Only the ViewType setter writes it,
        /// and it stays Browser until the first change.
        /// </summary>
        public ViewType ViewTypePrevious;
        //-------------
        public bool
            IsEventSystemDisabled
        { get; set; }

        //-------------
        public ViewType
            ViewType
        {
            get
            {
                return this._ViewType;
            }
            set
            {
                // Assigning the current value does nothing, so neither ViewTypePrevious nor any
                // notification changes.
                if (this._ViewType != value)
                {
                    this.ViewTypePrevious = this._ViewType;
                    this._ViewType = value;

                    NotifyPropertyChanged();
                    // Visibilities and row heights are computed from ViewType, so their bindings
                    // are refreshed here as well.
                    NotifyPropertyChanged("Visible_Browser");
                    NotifyPropertyChanged("Visible_Detail");
                    NotifyPropertyChanged("BrowserRowDefinitionHeight");
                    NotifyPropertyChanged("DetailRowDefinitionHeight");

                    // The event carries the new ViewType; listeners that need the old one read
                    // ViewTypePrevious.
                    EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.ValueChanged, this._ViewType);
                    InvokeEvent(eventStack);
                }
            }
        }
        //-------------
        public DetailViewType
            DetailViewType
        {
            get
            {
                return this._DetailViewType;
            }
            set
            {
                if (this._DetailViewType != value)
                {
                    // Unlike ViewType, the previous value is not kept.
                    this._DetailViewType = value;

                    NotifyPropertyChanged();
                    NotifyPropertyChanged("Visible_Browser");
                    NotifyPropertyChanged("Visible_Detail");
                    NotifyPropertyChanged("BrowserRowDefinitionHeight");
                    NotifyPropertyChanged("DetailRowDefinitionHeight");

                    EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.ValueChanged, this._DetailViewType);
                    InvokeEvent(eventStack);
                }
            }
        }
        //-------------
        public GridLength
            BrowserRowDefinitionHeight
        {
            get
            {
                // Example: ViewType Detail with DetailViewType Top keeps the browser visible, so
                // it gets the star-sized rest of the grid. A collapsed browser gets an Auto row
                // and takes no space.
                if (this.Visible_Browser == Visibility.Visible)
                    return new GridLength(1, GridUnitType.Star);
                else
                    return new GridLength(1, GridUnitType.Auto);
            }
        }
        //-------------
        public GridLength
            DetailRowDefinitionHeight
        {
            get
            {
                // The detail row is star-sized only for the Builtin layout. With Top the detail
                // row stays Auto even while visible, leaving the remaining space to the browser
                // row.
                if (this.DetailViewType == DetailViewType.Builtin && this.Visible_Detail == Visibility.Visible)
                    return new GridLength(1, GridUnitType.Star);
                else
                    return new GridLength(1, GridUnitType.Auto);
            }
        }
        //-------------
        public Visibility
            Visible_Menu
        {
            get
            {
                return this._Visible_Menu;
            }
            set
            {
                if (this._Visible_Menu != value)
                {
                    this._Visible_Menu = value;

                    NotifyPropertyChanged();
                }
            }
        }
        //-------------
        public Visibility
            Visible_Browser
        {
            get
            {
                // Visible in browser mode, or in any mode when DetailViewType is Top, where
                // browser and detail show together.
                if (this.ViewType == ViewType.Browser || this.DetailViewType == DetailViewType.Top)
                    return Visibility.Visible;
                else
                    return Visibility.Collapsed;
            }
        }
        //-------------
        public Visibility
            Visible_Detail
        {
            get
            {
                // With Top both panels show. With Builtin exactly one shows: the browser for
                // ViewType Browser and the detail for ViewType Detail.
                if (this.ViewType == ViewType.Detail || this.DetailViewType == DetailViewType.Top)
                    return Visibility.Visible;
                else
                    return Visibility.Collapsed;
            }
        }
        //-------------
        public object
            Items
        {
            get
            {
                return this._Items;
            }
            set
            {
                // This is a reference comparison, so assigning the same collection again is a
                // no-op.
                if (value != this._Items)
                {
                    // The handler is detached from the old collection first, so that collection's
                    // later changes are no longer forwarded.
                    if (this._Items is INotifyCollectionChanged)
                    {
                        ((INotifyCollectionChanged)this._Items).CollectionChanged -= this.OnBrowserItemsChanged;
                    }

                    this._Items = value;

                    // Rebinding the CollectionViewSource produces a new view for the new source,
                    // so the filter predicate is installed again below. A null source yields no
                    // view and therefore no filter.
                    this._ItemsView.Source = this._Items;

                    if (this._ItemsView.View != null)
                    {
                        this.ItemsView.View.Filter = new Predicate<object>(this.FilterCondition);
                    }

                    if (this._Items is INotifyCollectionChanged)
                    {
                        ((INotifyCollectionChanged)this._Items).CollectionChanged += this.OnBrowserItemsChanged;
                    }

                    // Two events follow: PropertyChanged naming Items, then CollectionChanged
                    // carrying the new collection itself.
                    NotifyPropertyChanged();
                    EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.PropertyChanged, "Items");
                    InvokeEvent(eventStack);
                    //--
                    eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.CollectionChanged, this._Items);
                    InvokeEvent(eventStack);
                }
            }
        }
        //-------------
        public CollectionViewSource
            ItemsView
        {
            get
            {
                return this._ItemsView;
            }
            private set
            {
                if (value != this._ItemsView)
                {
                    this._ItemsView = value;

                    NotifyPropertyChanged();
                }
            }
        }
        //-------------
        public Type
            ItemsType
        {
            get
            {
                if (this.Items is IList)
                {
                    // Takes the first generic argument of the runtime type. List<int> gives int
                    // and the default ObservableCollection<object> gives object, while a
                    // non-generic IList such as an array gives null.
                    Type[] genericArguments = this.Items.GetType().GetGenericArguments();
                    return genericArguments.Length > 0 ? genericArguments[0] : null;
                }
                else
                    return null;
            }
        }
        //-------------
        public int
            ItemsCount
        {
            get
            {
                int result = 0;
                // Counts the whole collection and ignores the filter; ItemsCountView gives the
                // filtered count.
                if (this.Items != null)
                    result = ((IList)this.Items).Count;

                return result;
            }
        }
        //-------------
        public int
            ItemsCountView
        {
            get
            {
                int result = 0;

                // The view is enumerated because it offers no count. The result reflects the
                // filter, and the cost grows with the number of visible items.
                if (this.ItemsView.View != null)
                {
                    foreach (object item in this.ItemsView.View)
                        result++;
                }

                return result;
            }
        }
        //-------------
        public ViewFilter
            ViewFilter
        {
            get
            {
                return this._ViewFilter;
            }
            private set
            {
                if (this._ViewFilter != value)
                {
                    // The handler moves from the old filter to the new one, so only the current
                    // filter's events reach OnEventInvoked.
                    if (this._ViewFilter != null)
                        this._ViewFilter.EventInvoked -= this.OnEventInvoked;

                    this._ViewFilter = value;

                    if (this._ViewFilter != null)
                        this._ViewFilter.EventInvoked += this.OnEventInvoked;

                    NotifyPropertyChanged();
                }
            }
        }
        //-------------
        public bool
            FilterActive
        {
            get
            {
                return this.ViewFilter.FilterActive;
            }
        }
        //-------------
        public object
            SelectedItem
        {
            get
            {
                return this._SelectedItem;
            }
            set
            {
                // Selecting an item raises no EventStack event, only property notifications.
                // ViewItem is notified because it falls back to SelectedItem when nothing is being
                // edited.
                if (value != this._SelectedItem)
                {
                    this._SelectedItem = value;

                    SetDetailViewItem();

                    NotifyPropertyChanged();
                    NotifyPropertyChanged("ViewItem");
                }
            }
        }
        //-------------
        public object
            EditItem
        {
            get
            {
                return this._EditItem;
            }
            set
            {
                // Switching directly from item A to item B raises EditEnding(A), EditStarting(B)
                // and EditStarted(B) in that order. Setting null raises only EditEnding, and
                // setting the first item raises only the two start events.
                if (value != this._EditItem)
                {
                    // ending edit
                    if (this._EditItem != null)
                    {
                        // The old item's property changes stop being forwarded before EditEnding
                        // is raised.
                        INotifyPropertyChanged inpcEditItem = this._EditItem as INotifyPropertyChanged;

                        if (inpcEditItem != null)
                            inpcEditItem.PropertyChanged -= OnEditItemPropertyChanged;

                        EventStack eventStack = new EventStack();
                        // EditItem still returns the old item here, because _EditItem is replaced
                        // only after EditStarting.
                        eventStack.AddItem(this, EventType.EditEnding, this.EditItem);
                        InvokeEvent(eventStack);
                    }

                    // before edit start
                    if (value != null)
                    {
                        EventStack eventStack = new EventStack();
                        // Listeners see the incoming item while EditItem and EditEnabled still
                        // report the old state.
                        eventStack.AddItem(this, EventType.EditStarting, value);
                        InvokeEvent(eventStack);
                    }

                    this._EditItem = value;

                    // after edit start
                    if (this._EditItem != null)
                    {
                        EventStack eventStack = new EventStack();
                        eventStack.AddItem(this, EventType.EditStarted, this.EditItem);
                        InvokeEvent(eventStack);

                        // From here on, property changes of the edited item are re-raised as
                        // EditValueChanged.
                        INotifyPropertyChanged inpcEditItem = this._EditItem as INotifyPropertyChanged;

                        if (inpcEditItem != null)
                            inpcEditItem.PropertyChanged += OnEditItemPropertyChanged;
                    }


                    // ViewItem and EditEnabled both depend on EditItem, so the detail context is
                    // refreshed with both.
                    SetDetailViewItem();

                    NotifyPropertyChanged();
                    NotifyPropertyChanged("ViewItem");
                    NotifyPropertyChanged("EditingItem");
                    NotifyPropertyChanged("EditEnabled");
                }
            }
        }
        //-------------
        public object
            ViewItem
        {
            get
            {
                // The edited item takes precedence. While editing, changing SelectedItem does not
                // change what the detail shows.
                if (this.EditItem != null)
                    return this.EditItem;
                else
                    return this.SelectedItem;
            }
        }
        //-------------
        public bool
            EditingItem
        {
            get
            {
                return this.EditItem != null;
            }
        }
        //-------------
        public bool
            ReadOnly
        {
            get
            {
                return this._ReadOnly;
            }
            set
            {
                if (this._ReadOnly != value)
                {
                    this._ReadOnly = value;

                    // ReadOnly feeds EditEnabled, so the detail context is updated.
                    SetDetailViewItem();

                    NotifyPropertyChanged();
                    NotifyPropertyChanged("NotReadOnly");
                    NotifyPropertyChanged("EditEnabled");
                }
            }
        }
        //-------------
        public bool
            NotReadOnly
        {
            get
            {
                return !this.ReadOnly;
            }
        }
        //-------------
        public bool
            EditEnabled
        {
            get
            {
                // Example: ReadOnly false with an EditItem set gives true. ReadOnly true, or no
                // EditItem, gives false.
                return this.NotReadOnly && this.EditingItem;
            }
        }
        //-------------
        public object
            DetailDataContext
        {
            get
            {
                return this._DetailDataContext;
            }
            set
            {
                if (this._DetailDataContext != value)
                {
                    this._DetailDataContext = value;
                    // The value is cached as IDetailDataContext. An object not implementing it
                    // leaves the cache null, so SetDetailViewItem skips it. Values reach a new
                    // context only on the next SelectedItem, EditItem or ReadOnly change.
                    this._IDetailDataContext = this._DetailDataContext as IDetailDataContext;

                    NotifyPropertyChanged();
                }
            }
        }
        //-------------
        public IDetailDataContext
            IDetailDataContext
        {
            get
            {
                return this._IDetailDataContext;
            }
        }
        //-------------
        public double
            MenuTextFontSize
        {
            get
            {
                // Example: a program font size of 12 with a multiplier of 1.25 gives 15.
                return Configuration.Instance.ProgramTextFontSize *
                    Configuration.Instance.MenuFontSizeMultiplier;
            }
        }
        #endregion

        #region private fields
        /// <summary>
        /// Both start at their zero members, Browser and Builtin.
        /// </summary>
        private ViewType _ViewType;
        private DetailViewType _DetailViewType;

        /// <summary>
        /// Starts at the default Visibility, which is Visible, so the menu shows until set
        /// otherwise.
        /// </summary>
        private Visibility _Visible_Menu;

        private object _Items;
        private CollectionViewSource _ItemsView;
        private ViewFilter _ViewFilter;

        private object _SelectedItem;
        private object _EditItem;

        private bool _ReadOnly;

        private object _DetailDataContext;
        private IDetailDataContext _IDetailDataContext;
        #endregion

        #region overridables / events
        #endregion

        #region constructors / destructors
        public SimpleBrowserDataContext()
            : base()
        {
            // The CollectionViewSource must exist before Items is assigned, because the Items
            // setter sets its Source. ViewFilter is created before Items so that FilterCondition
            // has a filter to consult when the view applies the predicate.
            this.ItemsView = new CollectionViewSource();
            this.ItemsView.Culture = Configuration.Localisation_CI;
            this.ViewFilter = new ViewFilter();
            this.Items = new ObservableCollection<object>();
        }
        //-------------
        #endregion

        #region event processing
        private void OnBrowserItemsChanged(
            object sender,
            NotifyCollectionChangedEventArgs e)
        {
            // The stack starts with the collection as sender, carrying the raw change args. This
            // context is then added with null args.
            EventStack eventStack = new EventStack();
            eventStack.AddItem(sender, EventType.CollectionChanged, e);
            eventStack.AddItem(this, EventType.CollectionChanged, null);
            this.InvokeEvent(eventStack);
        }
        //-------------
        private void OnEditItemPropertyChanged(
            object sender,
            PropertyChangedEventArgs e)
        {
            EventStack eventStack = new EventStack();
            // The args are the edited item and the name of the changed property.
            eventStack.AddItem(this, EventType.EditValueChanged, new object[] { this.EditItem, e.PropertyName });
            InvokeEvent(eventStack);
        }
        //-------------
        private void
            OnEventInvoked(EventStack e)
        {
            // Only a FilterChanged from the current ViewFilter whose custom action is
            // "RefreshFilter" refreshes the view, which reruns FilterCondition on every item.
            if (e.Last.Sender == this.ViewFilter
                && e.Last.EventType == EventType.FilterChanged
                && e.Last.Args is EventStackCustomActionArgs)
            {
                EventStackCustomActionArgs actionArgs = (EventStackCustomActionArgs)e.Last.Args;

                if ((string)actionArgs.Action == "RefreshFilter")
                {
                    this.ItemsView.View.Refresh();
                }
            }

            // Whatever the event, this context is appended with the same type and args and the
            // stack is re-raised. First stays the originator and Last becomes this object.
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            this.InvokeEvent(e);
        }
        #endregion

        #region public methods
        public void Dispose()
        {
            // Setting Items to null detaches the collection handler and clears the view source,
            // raising the Items events unless the event system is disabled. ViewFilter is disposed
            // before its setter unhooks the handler.
            this.Items = null;
            this.ViewFilter.Dispose();
            this.ViewFilter = null;
        }
        #endregion

        #region protected methods
        protected void InvokeEvent(EventStack eventStack)
        {
            // Events are dropped while the event system is disabled or when nothing is subscribed.
            if (!this.IsEventSystemDisabled && this.EventInvoked != null)
                this.EventInvoked(eventStack);
        }
        #endregion

        #region private methods

        private bool
            FilterCondition(object obj)
        {
            // With no active filter every item passes; otherwise ViewFilter decides for each item.
            if (!this.FilterActive)
                return true;

            return this.ViewFilter.CompareValues(obj);
        }
        //-------------
        private void
            SetDetailViewItem()
        {
            // Without an attached IDetailDataContext nothing is pushed.
            if (this.IDetailDataContext != null)
            {
                this.IDetailDataContext.ViewItem = this.ViewItem;
                this.IDetailDataContext.EditEnabled = this.EditEnabled;
            }
        }
        #endregion

        #region event definitions
        public event EventInvoked EventInvoked;
        #endregion
    }
}
