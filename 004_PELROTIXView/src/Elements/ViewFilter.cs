/*
 * Keeps a list of filter conditions, tests an object against all of them, and reports changes
 * through its own event stack. Assigning the list moves the per-item PropertyChanged handler from
 * the old list to the new one, and the list's CollectionChanged handler keeps it in step on add
 * and remove. Any change to the list's contents or to a condition raises a RefreshFilter action.
 * Every event stack goes through InvokeEvent, which drops it while IsEventSystemDisabled is set.
 * CompareValues reads each condition's property by reflection, unwraps Nullable, and dispatches on
 * the type name to a typed comparer that reads null as a default value.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace PELROTIX.View.Elements
{
    public class ViewFilter : BaseObject, IDisposable, IEventSystem
    {
        /// <summary>
        /// Comparison codes stored in ViewFilterItem.ComparisonType. The typed comparers switch on
        /// these exact strings, so any other code, null included, makes a condition fail.
        /// </summary>
        public const string CONTAINS = "$";
        public const string NOTCONTAINS = "!$";
        public const string STARTSWITH = "=";
        public const string EQUALS = "==";
        public const string NOTEQUALS = "!=";
        public const string MORETHAN = ">";
        public const string LESSTHAN = "<";
        public const string MORETHANEQUAL = ">=";
        public const string LESSTHANEQUAL = "<=";
        /// <summary>
        /// Matched against Type.Name, not the full name, by the dispatching CompareValues overload.
        /// </summary>
        public const string Txt_Type_Bool = "Boolean";
        public const string Txt_Type_DateTime = "DateTime";
        public const string Txt_Type_Decimal = "Decimal";
        public const string Txt_Type_Int32 = "Int32";
        public const string Txt_Type_String = "String";

        /// <summary>
		/// Disables or enables event stack invokation
		/// </summary>
		public bool IsEventSystemDisabled { get; set; }

        /// <summary>
        /// Event stack event handler.
        /// </summary>
        public event EventInvoked EventInvoked;

        public ViewFilter()
        {
            // Events are held off while the collection is created, so the Items setter sends no
            // event stack during construction.
            IsEventSystemDisabled = true;

            // The collection gets the same handler this class attaches to items, so its ClearItems
            // can detach it.
            Items = new FilterItemCollection(OnItemPropertyChanged);

            IsEventSystemDisabled = false;
        }

        private ObservableCollection<ViewFilterItem> _Items;
        public ObservableCollection<ViewFilterItem> Items
        {
            get
            {
                return _Items;
            }
            private set
            {
                // Reference check: assigning the current instance again does nothing and raises no
                // events.
                if (value != _Items)
                {
                    #region OFF collection chage notification

                    #region old

                    //Unsubscribe from events from old detail view collection
                    if (_Items != null)
                    {
                        // Handlers come off the old list before the switch and go onto the new
                        // list after it, so no item stays linked to a list this filter no longer
                        // holds.
                        for (int i = 0; i < _Items.Count; i++)
                        {
                            _Items[i].PropertyChanged -= OnItemPropertyChanged;
                        }
                    }

                    var oldItems = _Items as INotifyCollectionChanged;
                    if (oldItems != null)
                    {
                        oldItems.CollectionChanged -= OnFilterItemsChanged;
                    }

                    #endregion

                    #endregion

                    //Assign new value
                    _Items = value;

                    #region new

                    //Subscribe
                    var newItems = _Items as INotifyCollectionChanged;
                    if (newItems != null)
                    {
                        newItems.CollectionChanged += OnFilterItemsChanged;
                    }

                    if (_Items != null)
                    {
                        for (int i = 0; i < _Items.Count; i++)
                        {
                            _Items[i].PropertyChanged += OnItemPropertyChanged;
                        }
                    }

                    //Invoke events
                    NotifyPropertyChanged("Items");

                    // Two separate stacks are sent: first the Items property change, then a
                    // collection change carrying the new list, which is null after Dispose.
                    EventStack es = new EventStack();
                    es.AddItem(this, EventType.PropertyChanged, "Items");
                    InvokeEvent(es);

                    es = new EventStack();
                    es.AddItem(this, EventType.CollectionChanged, _Items);
                    InvokeEvent(es);

                    #endregion
                }
            }
        }

        /// <summary>
        /// Starts true. A change raises only NotifyPropertyChanged; it sends no event stack or
        /// refresh action, and CompareValues does not read it.
        /// </summary>
        private bool _FilterActive = true;
        public bool FilterActive
        {
            get
            {
                return _FilterActive;
            }
            set
            {
                if (_FilterActive != value)
                {
                    _FilterActive = value;
                    NotifyPropertyChanged("FilterActive");
                }
            }
        }

        /// <summary>
        /// Keeps item subscriptions in step with the list. Example: a Move lists the item in both
        /// OldItems and NewItems, so it is detached and then reattached and stays subscribed once.
        /// A Reset from Clear carries neither list and detaches nothing here.
        /// </summary>
        private void OnFilterItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            #region OLD items

            if (e.OldItems != null)
            {
                for (int i = 0; i < e.OldItems.Count; i++)
                {
                    ((ViewFilterItem)e.OldItems[i]).PropertyChanged -= OnItemPropertyChanged;
                }
            }

            #endregion

            #region NEW items

            // An item added twice is subscribed twice, so one change to it then raises two refresh
            // actions.
            if (e.NewItems != null)
            {
                for (int i = 0; i < e.NewItems.Count; i++)
                {
                    ((ViewFilterItem)e.NewItems[i]).PropertyChanged += OnItemPropertyChanged;
                }
            }

            #endregion

            #region Trigger events

            // One stack holds two entries: the raw notice from the collection, then this filter
            // with no payload. The refresh action follows as a stack of its own.
            EventStack es = new EventStack();
            es.AddItem(sender, EventType.CollectionChanged, e);
            es.AddItem(this, EventType.CollectionChanged, null);
            InvokeEvent(es);

            InvokeFilterChangedEvent();

            #endregion
        }

        private void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Every property change of any condition asks for a refresh, whatever property it was.
            InvokeFilterChangedEvent();
        }

        public void Dispose()
        {
            // Clear runs FilterItemCollection.ClearItems, so item handlers are detached first. The
            // Reset notice still reaches OnFilterItemsChanged and raises a refresh unless events
            // are disabled.
            Items.Clear();
            // Setting null runs the setter, which unhooks OnFilterItemsChanged and raises the
            // Items events with a null list.
            Items = null;
        }

        /// <summary>
        /// Detaches the item handler from every condition before the list is cleared, since the
        /// Reset notice carries no old items.
        /// </summary>
        private class FilterItemCollection : ObservableCollection<ViewFilterItem>
        {
            private readonly PropertyChangedEventHandler _handler;

            public FilterItemCollection(PropertyChangedEventHandler handler)
            {
                _handler = handler;
            }

            /// <summary>
            /// Handlers are removed while the items are still present; base.ClearItems then empties
            /// the list and raises the Reset notice.
            /// </summary>
            protected override void ClearItems()
            {
                for (int i = 0; i < Count; i++)
                {
                    this[i].PropertyChanged -= _handler;
                }
                base.ClearItems();
            }
        }

        private void InvokeEvent(EventStack eventStack)
        {
            // While disabled, stacks are dropped, not queued. NotifyPropertyChanged calls are not
            // gated by this flag.
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        private void InvokeFilterChangedEvent()
        {
            EventStack es = new EventStack();
            // Carries the action name RefreshFilter in custom args; this is the only action this
            // class raises.
            es.AddItem(this, EventType.Action, new EventStackCustomActionArgs() { Action = "RefreshFilter" });
            InvokeEvent(es);
        }

        /// <summary>
        /// Conditions are joined with AND: the first failing one returns false. An empty list
        /// returns true, and a null object returns false.
        /// </summary>
        public bool CompareValues(object compareObject)
        {
            if (compareObject == null)
            {
                return false;
            }

            for (int i = 0; i < Items.Count; i++)
            {
                var type = compareObject.GetType();
                // A name that matches no public property leaves propInfo null, and the next line
                // throws NullReferenceException.
                var propInfo = type.GetProperty(Items[i].PropertyName);
                // Nullable wrappers are unwrapped so that int? is handled as Int32, and a null
                // value reaches the typed comparer, which substitutes a default. Example: a null
                // int? tested with ">" against 5 becomes 0 > 5, which is false.
                type = Nullable.GetUnderlyingType(propInfo.PropertyType);
                if (type == null)
                {
                    type = propInfo.PropertyType;
                }
                var propValue = propInfo.GetValue(compareObject);
                if (!CompareValues(type, propValue, Items[i].PropertyValue, Items[i].ComparisonType, Items[i].IgnoreCase, Items[i].IgnoreAccent))
                {
                    return false;
                }
            }

            return true;
        }

        public bool CompareValues(Type propertyType, object propertyValue, object comparedValue, string comparisonType, bool ignoreCase, bool ignoreAccent)
        {
            // Unlisted types such as Double, Int64 or enums return false, so a condition on such a
            // property fails every object.
            switch (propertyType.Name)
            {
                case Txt_Type_Bool:
                    return CompareValues_Bool(propertyValue, comparedValue, comparisonType);
                case Txt_Type_DateTime:
                    return CompareValues_DateTime(propertyValue, comparedValue, comparisonType);
                case Txt_Type_Decimal:
                    return CompareValues_Decimal(propertyValue, comparedValue, comparisonType);
                case Txt_Type_Int32:
                    return CompareValues_Int32(propertyValue, comparedValue, comparisonType);
                case Txt_Type_String:
                    return CompareValues_String(propertyValue, comparedValue, comparisonType, ignoreCase, ignoreAccent);
                default:
                    return false;
            }
        }

        /// <summary>
        /// Nulls read as false. The codes $, =, ==, &gt;= and &lt;= test equality, and !$, !=, &gt;
        /// and &lt; test inequality. Example: true against false gives true for both &gt; and &lt;.
        /// </summary>
        public bool CompareValues_Bool(object propertyValue, object comparedValue, string comparisonType)
        {
            if (propertyValue == null)
            {
                propertyValue = false;
            }

            if (comparedValue == null)
            {
                comparedValue = false;
            }

            switch (comparisonType)
            {
                case CONTAINS:
                    return (bool)propertyValue == (bool)comparedValue ? true : false;
                case NOTCONTAINS:
                    return ((bool)propertyValue != (bool)comparedValue) ? true : false;
                case STARTSWITH:
                    return (bool)propertyValue == (bool)comparedValue ? true : false;
                case EQUALS:
                    return (bool)propertyValue == (bool)comparedValue ? true : false;
                case NOTEQUALS:
                    return ((bool)propertyValue != (bool)comparedValue) ? true : false;
                case MORETHAN:
                    return ((bool)propertyValue != (bool)comparedValue) ? true : false;
                case LESSTHAN:
                    return ((bool)propertyValue != (bool)comparedValue) ? true : false;
                case MORETHANEQUAL:
                    return (bool)propertyValue == (bool)comparedValue ? true : false;
                case LESSTHANEQUAL:
                    return (bool)propertyValue == (bool)comparedValue ? true : false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Nulls read as 0, and $ and = act as ==. The unboxing casts need a boxed int, so a long,
        /// decimal or string value throws InvalidCastException. Example: null with &lt;= against 0
        /// becomes 0 &lt;= 0, which is true.
        /// </summary>
        public bool CompareValues_Int32(object propertyValue, object comparedValue, string comparisonType)
        {
            if (propertyValue == null)
            {
                propertyValue = 0;
            }

            if (comparedValue == null)
            {
                comparedValue = 0;
            }

            switch (comparisonType)
            {
                case CONTAINS:
                    return (int)propertyValue == (int)comparedValue ? true : false;
                case NOTCONTAINS:
                    return ((int)propertyValue != (int)comparedValue) ? true : false;
                case STARTSWITH:
                    return (int)propertyValue == (int)comparedValue ? true : false;
                case EQUALS:
                    return (int)propertyValue == (int)comparedValue ? true : false;
                case NOTEQUALS:
                    return ((int)propertyValue != (int)comparedValue) ? true : false;
                case MORETHAN:
                    return (int)propertyValue > (int)comparedValue ? true : false;
                case LESSTHAN:
                    return (int)propertyValue < (int)comparedValue ? true : false;
                case MORETHANEQUAL:
                    return (int)propertyValue >= (int)comparedValue ? true : false;
                case LESSTHANEQUAL:
                    return (int)propertyValue <= (int)comparedValue ? true : false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Nulls read as 0m, and $ and = act as ==. Unboxing needs a boxed decimal, so an int
        /// condition value such as 5 throws InvalidCastException instead of converting.
        /// </summary>
        public bool CompareValues_Decimal(object propertyValue, object comparedValue, string comparisonType)
        {
            if (propertyValue == null)
            {
                propertyValue = 0m;
            }

            if (comparedValue == null)
            {
                comparedValue = 0m;
            }

            switch (comparisonType)
            {
                case CONTAINS:
                    return (decimal)propertyValue == (decimal)comparedValue ? true : false;
                case NOTCONTAINS:
                    return ((decimal)propertyValue != (decimal)comparedValue) ? true : false;
                case STARTSWITH:
                    return (decimal)propertyValue == (decimal)comparedValue ? true : false;
                case EQUALS:
                    return (decimal)propertyValue == (decimal)comparedValue ? true : false;
                case NOTEQUALS:
                    return ((decimal)propertyValue != (decimal)comparedValue) ? true : false;
                case MORETHAN:
                    return (decimal)propertyValue > (decimal)comparedValue ? true : false;
                case LESSTHAN:
                    return (decimal)propertyValue < (decimal)comparedValue ? true : false;
                case MORETHANEQUAL:
                    return (decimal)propertyValue >= (decimal)comparedValue ? true : false;
                case LESSTHANEQUAL:
                    return (decimal)propertyValue <= (decimal)comparedValue ? true : false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Nulls read as an empty string; any other non-string value throws on the cast.
        /// </summary>
        public bool CompareValues_String(object propertyValue, object comparedValue, string comparisonType, bool ignoreCase, bool ignoreAccent)
        {
            if (propertyValue == null)
            {
                propertyValue = string.Empty;
            }

            if (comparedValue == null)
            {
                comparedValue = string.Empty;
            }

            var pv = (string)propertyValue;
            var cv = (string)comparedValue;

            // Lowering uses the current culture and runs before accent removal. Both sides get the
            // same treatment, so the comparison stays symmetric.
            if (ignoreCase)
            {
                pv = pv.ToLower();
                cv = cv.ToLower();
            }

            if (ignoreAccent)
            {
                pv = pv.RemoveAccent();
                cv = cv.RemoveAccent();
            }

            switch (comparisonType)
            {
                // An empty condition value, including a null one, matches every string with $ and
                // = and fails every string with !$.
                case CONTAINS:
                    return (pv.Contains(cv)) ? true : false;
                case NOTCONTAINS:
                    return (!pv.Contains(cv)) ? true : false;
                case STARTSWITH:
                    return (pv.StartsWith(cv)) ? true : false;
                case EQUALS:
                    return (pv == cv) ? true : false;
                case NOTEQUALS:
                    return (pv != cv) ? true : false;
                case MORETHAN:
                    // Ordering uses culture-aware string.Compare, not ordinal order. Example: "b"
                    // with > against "a" is true.
                    return string.Compare(pv, cv) > 0;
                case LESSTHAN:
                    return string.Compare(pv, cv) < 0;
                case MORETHANEQUAL:
                    return string.Compare(pv, cv) >= 0;
                case LESSTHANEQUAL:
                    return string.Compare(pv, cv) <= 0;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Nulls read as DateTime.MinValue, so a missing date is less than any set one, and $ and =
        /// act as ==. Comparison uses ticks only and ignores Kind.
        /// </summary>
        public bool CompareValues_DateTime(object propertyValue, object comparedValue, string comparisonType)
        {
            if (propertyValue == null)
            {
                propertyValue = DateTime.MinValue;
            }

            if (comparedValue == null)
            {
                comparedValue = DateTime.MinValue;
            }

            switch (comparisonType)
            {
                case CONTAINS:
                    return (DateTime)propertyValue == (DateTime)comparedValue ? true : false;
                case NOTCONTAINS:
                    return ((DateTime)propertyValue != (DateTime)comparedValue) ? true : false;
                case STARTSWITH:
                    return (DateTime)propertyValue == (DateTime)comparedValue ? true : false;
                case EQUALS:
                    return (DateTime)propertyValue == (DateTime)comparedValue ? true : false;
                case NOTEQUALS:
                    return ((DateTime)propertyValue != (DateTime)comparedValue) ? true : false;
                case MORETHAN:
                    return ((DateTime)propertyValue > (DateTime)comparedValue) ? true : false;
                case LESSTHAN:
                    return ((DateTime)propertyValue < (DateTime)comparedValue) ? true : false;
                case MORETHANEQUAL:
                    return ((DateTime)propertyValue >= (DateTime)comparedValue) ? true : false;
                case LESSTHANEQUAL:
                    return ((DateTime)propertyValue <= (DateTime)comparedValue) ? true : false;
                default:
                    return false;
            }
        }
    }
}
