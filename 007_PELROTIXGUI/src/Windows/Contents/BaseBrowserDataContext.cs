/*
 * Holds the state behind a browser view. It keeps a source collection wrapped in a
 * CollectionViewSource, whose filter asks a ViewFilter. It also keeps the selected item, a
 * read-only flag and which of the browser and detail panes show. Pane visibility and grid-row
 * heights are computed from ViewType and DetailViewType, so both setters raise change notices for
 * all four derived properties. Changes to the collection, the filter and the view settings go out
 * as EventStack chains through EventInvoked; when this object forwards a stack raised elsewhere,
 * it first appends itself. The constructor must create ItemsView and ViewFilter before Items is
 * assigned.
 */
using System;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Data;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.View.Elements;

namespace PELROTIX.GUI.Windows.Contents
{
    public class BaseBrowserDataContext : BaseObject, IDisposable, IEventSystem
    {
        /// <summary>
        /// When true, InvokeEvent drops every stack, both those raised here and those forwarded
        /// from the collection or the filter.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }

        /// <summary>
        /// Set only by the ViewType setter, to the value held just before a real change; it keeps
        /// its default until the first change.
        /// </summary>
        public ViewType ViewTypePrevious;
        private ViewType _ViewType;
        public ViewType ViewType
        {
            get { return _ViewType; }
            set
            {
                // Equal values return early, so no notices or events fire. The derived visibility
                // and height properties have no setters of their own and are refreshed only by
                // these notices.
                if (_ViewType != value)
                {
                    ViewTypePrevious = _ViewType;
                    _ViewType = value;
                    NotifyPropertyChanged("ViewType");
                    NotifyPropertyChanged("Visible_Browser");
                    NotifyPropertyChanged("Visible_Detail");
                    NotifyPropertyChanged("BrowserRowDefinitionHeight");
                    NotifyPropertyChanged("DetailRowDefinitionHeight");

                    EventStack eventStack = new EventStack();
                    // The event carries the new value; a listener that needs the old one reads
                    // ViewTypePrevious.
                    eventStack.AddItem(this, EventType.ValueChanged, _ViewType);
                    InvokeEvent(eventStack);
                }
            }
        }

        private DetailViewType _DetailViewType;
        public DetailViewType DetailViewType
        {
            get { return _DetailViewType; }
            set
            {
                if (_DetailViewType != value)
                {
                    _DetailViewType = value;
                    NotifyPropertyChanged("DetailViewType");
                    NotifyPropertyChanged("Visible_Browser");
                    NotifyPropertyChanged("Visible_Detail");
                    NotifyPropertyChanged("BrowserRowDefinitionHeight");
                    NotifyPropertyChanged("DetailRowDefinitionHeight");

                    EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.ValueChanged, _DetailViewType);
                    InvokeEvent(eventStack);
                }
            }
        }

        /// <summary>
        /// Worked case: ViewType Detail with DetailViewType Top makes both panes visible, so both
        /// rows get 1*. ViewType Browser with any other DetailViewType gives the browser 1* and the
        /// detail Auto, leaving the browser all the free space.
        /// </summary>
        public GridLength BrowserRowDefinitionHeight
        {
            get
            {
                if (Visible_Browser == Visibility.Visible)
                {
                    return new GridLength(1, GridUnitType.Star);
                }

                return new GridLength(1, GridUnitType.Auto);
            }
        }

        public GridLength DetailRowDefinitionHeight
        {
            get
            {
                // The detail row takes a star share only when the detail sits on top; in any other
                // layout it sizes to its content.
                if (DetailViewType == DetailViewType.Top && Visible_Detail == Visibility.Visible)
                {
                    return new GridLength(1, GridUnitType.Star);
                }

                return new GridLength(1, GridUnitType.Auto);
            }
        }

        private Visibility _Visible_Menu;
        public Visibility Visible_Menu
        {
            get { return _Visible_Menu; }
            set
            {
                if (_Visible_Menu != value)
                {
                    _Visible_Menu = value;
                    NotifyPropertyChanged("Visible_Menu");
                }
            }
        }

        public Visibility Visible_Browser
        {
            get
            {
                // DetailViewType Top shows both panes whatever ViewType is, so Visible_Browser and
                // Visible_Detail are then both Visible.
                if (ViewType == ViewType.Browser || DetailViewType == DetailViewType.Top)
                {
                    return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
        }

        public Visibility Visible_Detail
        {
            get
            {
                if (ViewType == ViewType.Detail || DetailViewType == DetailViewType.Top)
                {
                    return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// _Items is the raw source; _ItemsView wraps it and is what ItemsCountView enumerates.
        /// </summary>
        private object _Items;
        private CollectionViewSource _ItemsView;

        public object Items
        {
            get { return _Items; }
            set
            {
                // Reference comparison, so assigning the same collection again does nothing, while
                // a different collection with equal contents counts as a change. The old
                // collection is unhooked before the field changes, so its later edits no longer
                // raise events here.
                if (value != _Items)
                {
                    // Item collection changed event
                    if (_Items is INotifyCollectionChanged)
                    {
                        ((INotifyCollectionChanged)_Items).CollectionChanged -= OnBrowserItemsChanged;
                    }

                    _Items = value;

                    // _ItemsView must already exist here, which is why the constructor creates it
                    // before setting Items. A new Source gives a new View, so the filter predicate
                    // is attached again; with a null source View is null and that step is skipped.
                    _ItemsView.Source = _Items;

                    if (_ItemsView.View != null)
                    {
                        ItemsView.View.Filter = FilterCondition;
                    }

                    // Item collection changed event
                    if (_Items is INotifyCollectionChanged)
                    {
                        ((INotifyCollectionChanged)_Items).CollectionChanged += OnBrowserItemsChanged;
                    }

                    NotifyPropertyChanged("Items");

                    // Two separate stacks go out in this order: a VisibilityChanged naming Items,
                    // then a CollectionChanged carrying the new collection.
                    EventStack stack1 = new EventStack();
                    stack1.AddItem(this, EventType.VisibilityChanged, "Items");
                    InvokeEvent(stack1);

                    EventStack stack = new EventStack();
                    stack.AddItem(this, EventType.CollectionChanged, _Items);
                    InvokeEvent(stack);
                }
            }
        }

        public CollectionViewSource ItemsView
        {
            get { return _ItemsView; }
            private set
            {
                if (value != _ItemsView)
                {
                    _ItemsView = value;
                    NotifyPropertyChanged("ItemsView");
                }
            }
        }

        public Type ItemsType
        {
            get
            {
                // Only the first generic argument of the runtime type is used. A List<Customer>
                // yields Customer, while an array such as Customer[] is an IList with no generic
                // arguments and yields null, as does any value that is not a list.
                if (Items is System.Collections.IList)
                {
                    System.Collections.IList l = Items as System.Collections.IList;
                    Type[] genericArguments = l.GetType().GetGenericArguments();
                    return genericArguments.Length > 0 ? genericArguments[0] : null;
                }
                return null;
            }
        }

        public int ItemsCount
        {
            get
            {
                int count = 0;

                // Counts the whole source regardless of the filter, reading Count through IList.
                if (Items != null)
                {
                    count = ((System.Collections.IList)Items).Count;
                }

                return count;
            }
        }

        public int ItemsCountView
        {
            get
            {
                int count = 0;

                // Walks the filtered view and counts the visible items one by one, so the cost
                // grows with the collection; with no view the result is 0.
                if (ItemsView.View != null)
                {
                    foreach (var item in ItemsView.View)
                    {
                        count++;
                    }
                }

                return count;
            }
        }

        private ViewFilter _ViewFilter;
        public ViewFilter ViewFilter
        {
            get { return _ViewFilter; }
            private set
            {
                if (_ViewFilter != value)
                {
                    // The old filter is unsubscribed before it is replaced, so its events stop
                    // reaching OnEventInvoked. Null is allowed on either side, as Dispose sets it.
                    if (_ViewFilter != null)
                    {
                        _ViewFilter.EventInvoked -= OnEventInvoked;
                    }

                    _ViewFilter = value;

                    if (_ViewFilter != null)
                    {
                        _ViewFilter.EventInvoked += OnEventInvoked;
                    }

                    NotifyPropertyChanged("ViewFilter");
                }
            }
        }

        public bool FilterActive
        {
            get
            {
                // Reads through ViewFilter, so it relies on the constructor having set ViewFilter
                // before Items installs FilterCondition.
                return ViewFilter.FilterActive;
            }
        }

        private object _SelectedItem;

        public object SelectedItem
        {
            get { return _SelectedItem; }
            set
            {
                if (value != _SelectedItem)
                {
                    _SelectedItem = value;
                    NotifyPropertyChanged("SelectedItem");
                }
            }
        }

        private bool _ReadOnly;
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                if (_ReadOnly != value)
                {
                    _ReadOnly = value;
                    NotifyPropertyChanged("ReadOnly");
                    NotifyPropertyChanged("NotReadOnly");
                }
            }
        }

        public bool NotReadOnly
        {
            get
            {
                return !ReadOnly;
            }
        }

        /// <summary>
        /// Order matters: the Items setter dereferences ItemsView, and FilterCondition reads
        /// ViewFilter once the view exists. The empty ObservableCollection&lt;object&gt; makes
        /// Items non-null from the start.
        /// </summary>
        public BaseBrowserDataContext()
        {
            ItemsView = new CollectionViewSource() { Culture = Configuration.Localisation_CI };
            ViewFilter = new ViewFilter();
            Items = new ObservableCollection<object>();
        }

        /// <summary>
        /// Builds a two-entry stack: first the collection with its change args, then this object
        /// with no args. Listeners can thus see both the origin and the browser that forwards it.
        /// </summary>
        private void OnBrowserItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            EventStack stack = new EventStack();
            stack.AddItem(sender, EventType.CollectionChanged, e);
            stack.AddItem(this, EventType.CollectionChanged, null);
            InvokeEvent(stack);
        }

        private void OnEventInvoked(EventStack e)
        {
            // The view's filter is re-run only for a FilterActiveChanged from this object's own
            // filter whose args are a custom action named RefreshFilter; other events are only
            // forwarded.
            if (e.Last.Sender == ViewFilter && e.Last.EventType == EventType.FilterActiveChanged)
            {
                if (e.Last.Args is EventStackCustomActionArgs args && args.Action == "RefreshFilter")
                {
                    ItemsView.View.Refresh();
                }
            }

            // The incoming stack is extended in place with this object as its newest entry,
            // repeating the last event type and args, and raised again. A listener therefore sees
            // the full path from the filter to the browser.
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        public void Dispose()
        {
            // Setting Items to null unhooks the collection and raises the Items events, unless the
            // event system is disabled. ViewFilter is disposed before the property drops it, and
            // dropping it also unhooks OnEventInvoked.
            Items = null;
            ViewFilter.Dispose();
            ViewFilter = null;
        }

        public event EventInvoked EventInvoked;
        protected void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        /// <summary>
        /// Predicate given to the view: with no active filter every item passes; otherwise each
        /// item is tested by ViewFilter.CompareValues.
        /// </summary>
        bool FilterCondition(object obj)
        {
            if (FilterActive == false)
            {
                return true;
            }
            else
            {
                return ViewFilter.CompareValues(obj);
            }
        }
    }
}
