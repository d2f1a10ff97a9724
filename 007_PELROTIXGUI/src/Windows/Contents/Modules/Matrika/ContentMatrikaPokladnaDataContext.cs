/*
 * Keeps four lists that can be filtered in the view: years, Cashrs, groups and books. Each list
 * sits behind its own CollectionViewSource, and that view's filter predicate asks a matching
 * ViewFilter whether an item should show. Assigning a list does several things in order: it
 * unhooks the old collection, points the view source at the new one, reattaches the predicate,
 * hooks the new collection, and raises a property change followed by two EventStack events. Filter
 * events and collection changes are forwarded upward through EventInvoked unless
 * IsEventSystemDisabled is set. The constructor must create each view source and filter before it
 * assigns the list, because the list setter writes to the view source and the predicate reads the
 * filter.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Elements;
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows.Data;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public class ContentMatrikaPokladnaDataContext : BaseObject, IEventSystem
    {
        /// <summary>
        /// Backs Archive; NotArchive is always computed as its negation, so it has no field of its
        /// own.
        /// </summary>
        private bool _Archive;

        private object _Years;
        private CollectionViewSource _YearsView;
        private ViewFilter _YearsViewFilter;

        private object _Cashrs;
        private CollectionViewSource _CashrsView;
        private ViewFilter _CashrsViewFilter;

        private object _Groups;
        private CollectionViewSource _GroupsView;
        private ViewFilter _GroupsViewFilter;

        private object _Books;
        private CollectionViewSource _BooksView;
        private ViewFilter _BooksViewFilter;

        private int _ItemsCount;
        public decimal _ItemsSum;

        public bool IsEventSystemDisabled { get; set; }

        /// <summary>
        /// Computed on every read from the configuration. Nothing raises a change for it, so a
        /// binding only picks up a new size when it reads the value again.
        /// </summary>
        public double MenuTextFontSize { get => Configuration.Instance.ProgramTextFontSize * Configuration.Instance.MenuFontSizeMultiplier; }

        public bool Archive
        {
            get => _Archive;
            set
            {
                if (_Archive != value)
                {
                    _Archive = value;
                    NotifyPropertyChanged("Archive");
                    // NotArchive has no setter, so its change is announced here so that bindings
                    // to both flags refresh together.
                    NotifyPropertyChanged("NotArchive");
                }
            }
        }
        public bool NotArchive { get => !_Archive; }

        public object Years
        {
            get => _Years;
            set
            {
                // Compares references, so assigning the same instance again does nothing: no
                // double subscription and no repeated events.
                if (_Years != value)
                {
                    // Unhooks first, so a collection that has been replaced no longer raises into
                    // this object.
                    if (_Years is INotifyCollectionChanged old)
                    {
                        old.CollectionChanged -= OnCollectionChanged;
                    }
                    _Years = value;
                    // Needs _YearsView to exist already; the constructor creates it before the
                    // first assignment.
                    _YearsView.Source = _Years;
                    // A new Source gives the view source a new view, so the predicate must be
                    // attached again each time. The view can be null, for example when Years is
                    // set to null in Dispose.
                    if (_YearsView.View != null)
                    {
                        YearsView.View.Filter = YearsFilterCondition;
                    }
                    if (_Years is INotifyCollectionChanged current)
                    {
                        current.CollectionChanged += OnCollectionChanged;
                    }
                    NotifyPropertyChanged("Years");

                    // Two separate stacks. The first names the replaced property as
                    // CollectionModified; the second carries the new collection itself as
                    // CollectionChanged.
                    EventStack events = new EventStack();
                    events.AddItem(this, EventType.CollectionModified, "Years");
                    InvokeEvent(events);

                    events = new EventStack();
                    events.AddItem(this, EventType.CollectionChanged, _Years);
                    InvokeEvent(events);
                }
            }
        }
        /// <summary>
        /// The private setter is used only by the constructor, so bindings see one view source for
        /// the lifetime of this object.
        /// </summary>
        public CollectionViewSource YearsView
        {
            get => _YearsView;
            private set
            {
                if (value != _YearsView)
                {
                    _YearsView = value;
                    NotifyPropertyChanged("YearsView");
                }
            }
        }
        public ViewFilter YearsViewFilter
        {
            get => _YearsViewFilter;
            private set
            {
                // Moves the EventInvoked subscription from the old filter to the new one, so
                // RefreshFilter requests from the current filter reach OnEventInvoked.
                if (_YearsViewFilter != value)
                {
                    if (_YearsViewFilter != null)
                    {
                        _YearsViewFilter.EventInvoked -= OnEventInvoked;
                    }
                    _YearsViewFilter = value;
                    if (_YearsViewFilter != null)
                    {
                        _YearsViewFilter.EventInvoked += OnEventInvoked;
                    }
                    NotifyPropertyChanged("YearsViewFilter");
                }
            }
        }
        public bool YearsFilterActive
        {
            // Lets YearsFilterCondition skip CompareValues entirely while the filter is switched
            // off.
            get => YearsViewFilter.FilterActive;
        }

        /// <summary>
        /// Same replace-and-rewire sequence as Years, applied to the Cashrs list, its view and its
        /// filter.
        /// </summary>
        public object Cashrs
        {
            get => _Cashrs;
            set
            {
                if (_Cashrs != value)
                {
                    if (_Cashrs is INotifyCollectionChanged old)
                    {
                        old.CollectionChanged -= OnCollectionChanged;
                    }
                    _Cashrs = value;
                    _CashrsView.Source = _Cashrs;
                    if (_CashrsView.View != null)
                    {
                        CashrsView.View.Filter = CashrsFilterCondition;
                    }
                    if (_Cashrs is INotifyCollectionChanged current)
                    {
                        current.CollectionChanged += OnCollectionChanged;
                    }
                    NotifyPropertyChanged("Cashrs");

                    EventStack events = new EventStack();
                    events.AddItem(this, EventType.CollectionModified, "Cashrs");
                    InvokeEvent(events);

                    events = new EventStack();
                    events.AddItem(this, EventType.CollectionChanged, _Cashrs);
                    InvokeEvent(events);
                }
            }
        }
        public CollectionViewSource CashrsView
        {
            get => _CashrsView;
            private set
            {
                if (value != _CashrsView)
                {
                    _CashrsView = value;
                    NotifyPropertyChanged("CashrsView");
                }
            }
        }
        public ViewFilter CashrsViewFilter
        {
            get => _CashrsViewFilter;
            private set
            {
                if (_CashrsViewFilter != value)
                {
                    if (_CashrsViewFilter != null)
                    {
                        _CashrsViewFilter.EventInvoked -= OnEventInvoked;
                    }
                    _CashrsViewFilter = value;
                    if (_CashrsViewFilter != null)
                    {
                        _CashrsViewFilter.EventInvoked += OnEventInvoked;
                    }
                    NotifyPropertyChanged("CashrsViewFilter");
                }
            }
        }
        public bool CashrsFilterActive
        {
            get => CashrsViewFilter.FilterActive;
        }

        /// <summary>
        /// Same replace-and-rewire sequence as Years, applied to the Groups list, its view and its
        /// filter.
        /// </summary>
        public object Groups
        {
            get => _Groups;
            set
            {
                if (_Groups != value)
                {
                    if (_Groups is INotifyCollectionChanged old)
                    {
                        old.CollectionChanged -= OnCollectionChanged;
                    }
                    _Groups = value;
                    _GroupsView.Source = _Groups;
                    if (_GroupsView.View != null)
                    {
                        GroupsView.View.Filter = GroupsFilterCondition;
                    }
                    if (_Groups is INotifyCollectionChanged current)
                    {
                        current.CollectionChanged += OnCollectionChanged;
                    }
                    NotifyPropertyChanged("Groups");

                    EventStack events = new EventStack();
                    events.AddItem(this, EventType.CollectionModified, "Groups");
                    InvokeEvent(events);

                    events = new EventStack();
                    events.AddItem(this, EventType.CollectionChanged, _Groups);
                    InvokeEvent(events);
                }
            }
        }
        public CollectionViewSource GroupsView
        {
            get => _GroupsView;
            private set
            {
                if (value != _GroupsView)
                {
                    _GroupsView = value;
                    NotifyPropertyChanged("GroupsView");
                }
            }
        }
        public ViewFilter GroupsViewFilter
        {
            get => _GroupsViewFilter;
            private set
            {
                if (_GroupsViewFilter != value)
                {
                    if (_GroupsViewFilter != null)
                    {
                        _GroupsViewFilter.EventInvoked -= OnEventInvoked;
                    }
                    _GroupsViewFilter = value;
                    if (_GroupsViewFilter != null)
                    {
                        _GroupsViewFilter.EventInvoked += OnEventInvoked;
                    }
                    NotifyPropertyChanged("GroupsViewFilter");
                }
            }
        }
        public bool GroupsFilterActive
        {
            get => GroupsViewFilter.FilterActive;
        }

        /// <summary>
        /// Same replace-and-rewire sequence as Years, applied to the Books list, its view and its
        /// filter.
        /// </summary>
        public object Books
        {
            get => _Books;
            set
            {
                if (_Books != value)
                {
                    if (_Books is INotifyCollectionChanged old)
                    {
                        old.CollectionChanged -= OnCollectionChanged;
                    }
                    _Books = value;
                    _BooksView.Source = _Books;
                    if (_BooksView.View != null)
                    {
                        BooksView.View.Filter = BooksFilterCondition;
                    }
                    if (_Books is INotifyCollectionChanged current)
                    {
                        current.CollectionChanged += OnCollectionChanged;
                    }
                    NotifyPropertyChanged("Books");

                    EventStack events = new EventStack();
                    events.AddItem(this, EventType.CollectionModified, "Books");
                    InvokeEvent(events);

                    events = new EventStack();
                    events.AddItem(this, EventType.CollectionChanged, _Books);
                    InvokeEvent(events);
                }
            }
        }
        public CollectionViewSource BooksView
        {
            get => _BooksView;
            private set
            {
                if (value != _BooksView)
                {
                    _BooksView = value;
                    NotifyPropertyChanged("BooksView");
                }
            }
        }
        public ViewFilter BooksViewFilter
        {
            get => _BooksViewFilter;
            private set
            {
                if (_BooksViewFilter != value)
                {
                    if (_BooksViewFilter != null)
                    {
                        _BooksViewFilter.EventInvoked -= OnEventInvoked;
                    }
                    _BooksViewFilter = value;
                    if (_BooksViewFilter != null)
                    {
                        _BooksViewFilter.EventInvoked += OnEventInvoked;
                    }
                    NotifyPropertyChanged("BooksViewFilter");
                }
            }
        }
        public bool BooksFilterActive
        {
            get => BooksViewFilter.FilterActive;
        }

        /// <summary>
        /// Plain notifying value for bindings; nothing in this class computes it from the lists.
        /// </summary>
        public int ItemsCount
        {
            get => _ItemsCount;
            set
            {
                if (_ItemsCount != value)
                {
                    _ItemsCount = value;
                    NotifyPropertyChanged("ItemsCount");
                }
            }
        }
        public decimal ItemsSum
        {
            get => _ItemsSum;
            set
            {
                if (_ItemsSum != value)
                {
                    _ItemsSum = value;
                    NotifyPropertyChanged("ItemsSum");
                }
            }
        }

        #region Constructors
        /// <summary>
        /// For each list the order is: view source, its culture, its filter, then the collection.
        /// The collection setter needs the first and third to exist.
        /// </summary>
        public ContentMatrikaPokladnaDataContext()
        {
            YearsView = new CollectionViewSource();
            // The view source uses this culture for the comparisons it makes when sorting and
            // grouping.
            YearsView.Culture = Configuration.Localisation_CI;
            YearsViewFilter = new ViewFilter();
            // Runs the Years setter, which wires the view, filter and collection. No handler can
            // be attached yet during construction, so the two events it raises reach no one.
            Years = new ObservableCollection<object>();

            CashrsView = new CollectionViewSource();
            CashrsView.Culture = Configuration.Localisation_CI;
            CashrsViewFilter = new ViewFilter();
            Cashrs = new ObservableCollection<object>();

            GroupsView = new CollectionViewSource();
            GroupsView.Culture = Configuration.Localisation_CI;
            GroupsViewFilter = new ViewFilter();
            Groups = new ObservableCollection<object>();

            BooksView = new CollectionViewSource();
            BooksView.Culture = Configuration.Localisation_CI;
            BooksViewFilter = new ViewFilter();
            Books = new ObservableCollection<object>();
        }
        #endregion

        #region event
        #region EventSystem Interface

        public event EventInvoked EventInvoked;

        /// <summary>
        /// Receives events from all four filters. A DataModified event whose custom action is
        /// "RefreshFilter" makes the view owned by the sending filter run its predicate again over
        /// every item. The sender is matched by reference, and a sender that matches none of the
        /// four filters refreshes nothing. Every event, refresh or not, is then passed upward.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            // A filter's "RefreshFilter" action re-runs the view that belongs to that filter.
            if (e.Last.EventType == EventType.DataModified)
            {
                if (e.Last.Args is EventStackCustomActionArgs e1 && e1.Action.Cast<string>() == "RefreshFilter")
                {
                    if (e.Last.Sender == YearsViewFilter)
                    {
                        YearsView.View.Refresh();
                    }
                    else if (e.Last.Sender == CashrsViewFilter)
                    {
                        CashrsView.View.Refresh();
                    }
                    else if (e.Last.Sender == GroupsViewFilter)
                    {
                        GroupsView.View.Refresh();
                    }
                    else if (e.Last.Sender == BooksViewFilter)
                    {
                        BooksView.View.Refresh();
                    }
                }
            }
            // Appends this object with the same type and arguments, so listeners higher up see the
            // chain end here.
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        /// <summary>
        /// One handler serves all four collections; the first stack entry's sender tells which one
        /// changed and carries the original change arguments. The second entry marks this object as
        /// the relay, with null arguments.
        /// </summary>
        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            EventStack events = new EventStack();
            events.AddItem(sender, EventType.CollectionChanged, e);
            events.AddItem(this, EventType.CollectionChanged, null);
            InvokeEvent(events);
        }

        /// <summary>
        /// Raising is suppressed while IsEventSystemDisabled is true, and the null-conditional call
        /// does nothing when there are no subscribers.
        /// </summary>
        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }


        #endregion
        #endregion

        #region Methodes Public
        /// <summary>
        /// Setting Years to null goes through the setter: it unhooks the collection, clears the
        /// view source and raises the usual events unless they are disabled. The filter is then
        /// disposed, and setting it to null removes its EventInvoked subscription.
        /// </summary>
        public void Dispose()
        {
            Years = null;
            YearsViewFilter.Dispose();
            YearsViewFilter = null;
        }
        #endregion

        #region Methods Private
        /// <summary>
        /// Predicate for YearsView. While the filter is inactive every item passes, so the whole
        /// list shows; while it is active, CompareValues decides item by item.
        /// </summary>
        private bool YearsFilterCondition(object obj)
        {
            if (!YearsFilterActive)
            {
                return true;
            }
            return YearsViewFilter.CompareValues(obj);
        }

        /// <summary>
        /// Predicate for CashrsView, following the same inactive-passes-all rule.
        /// </summary>
        private bool CashrsFilterCondition(object obj)
        {
            if (!CashrsFilterActive)
            {
                return true;
            }
            return CashrsViewFilter.CompareValues(obj);
        }

        /// <summary>
        /// Predicate for GroupsView, following the same inactive-passes-all rule.
        /// </summary>
        private bool GroupsFilterCondition(object obj)
        {
            if (!GroupsFilterActive)
            {
                return true;
            }
            return GroupsViewFilter.CompareValues(obj);
        }

        /// <summary>
        /// Predicate for BooksView, following the same inactive-passes-all rule.
        /// </summary>
        private bool BooksFilterCondition(object obj)
        {
            if (!BooksFilterActive)
            {
                return true;
            }
            return BooksViewFilter.CompareValues(obj);
        }
        #endregion
    }
}
