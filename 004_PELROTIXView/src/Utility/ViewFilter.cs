/*
 * Filters records by a list of conditions, each naming a property, a value, an operator token and
 * case or accent options. CompareValues reads each named property by reflection, unwraps Nullable
 * types and picks a comparer by type name; a record passes only if every condition passes. The
 * filter watches its condition list and each condition, and on any edit raises EventInvoked with
 * an EventStack, ending in a "RefreshFilter" custom action. IsEventSystemDisabled mutes only
 * EventInvoked, and the constructor uses it while building the first list.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Reflection;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

namespace PELROTIX.View.Utility
{
    /// <summary>
    /// Owns the condition list and is the single source of refresh notices for it. Listeners
    /// subscribe to EventInvoked rather than to the list or its items.
    /// </summary>
    public class ViewFilter : BaseObject, IDisposable, IEventSystem
    {
        /// <summary>
        /// Checked only in InvokeEvent. While true, EventInvoked is not raised, but
        /// NotifyPropertyChanged calls still run because they do not go through InvokeEvent.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }
        /// <summary>
        /// Raised with a new EventStack per notice. A single edit can raise several in a row, for
        /// example a collection notice followed by a "RefreshFilter" action.
        /// </summary>
        public event EventInvoked EventInvoked;

        /// <summary>
        /// Starts true. In this class it only drives the FilterActive change notice and is not
        /// consulted by CompareValues.
        /// </summary>
        private bool _FilterActive = true;

        /// <summary>
        /// Operator tokens stored in ViewFilterItem.ComparisonType. Note that "=" means starts-with
        /// and "==" means equals. A token outside this set makes every comparer return false.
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
        /// Matched against Type.Name, the short name without namespace, after Nullable&lt;T&gt; has
        /// been unwrapped. Any other property type makes the condition fail.
        /// </summary>
        public const string Txt_Type_Bool = "Boolean";
        public const string Txt_Type_DateTime = "DateTime";
        public const string Txt_Type_Decimal = "Decimal";
        public const string Txt_Type_Int32 = "Int32";
        public const string Txt_Type_String = "String";

        private ObservableCollection<ViewFilterItem> _Items = null;
        /// <summary>
        /// The setter is private, so the list can only be replaced from inside the class: by the
        /// constructor and by Dispose, which sets it to null.
        /// </summary>
        public ObservableCollection<ViewFilterItem> Items
        {
            get { return _Items; }
            private set
            {
                if (value != _Items)
                {
                    // Handlers must come off the outgoing list and its items before the swap.
                    // Otherwise edits to a discarded list would still trigger refreshes.
                    if (_Items != null)
                    {
                        //Remove Collection items events
                        for (int i = 0; i < _Items.Count; i++)
                        {
                            _Items[i].PropertyChanged -= OnItemPropertyChanged;
                        }
                    }
                    INotifyCollectionChanged collection = _Items;
                    if (collection != null)
                    {
                        collection.CollectionChanged -= OnFilterItemsChanged;
                    }

                    // Hooking the new list after the swap lets a null value, as set by Dispose,
                    // leave nothing attached.
                    _Items = value;

                    collection = _Items;
                    if (collection != null)
                    {
                        collection.CollectionChanged += OnFilterItemsChanged;
                    }
                    if (_Items != null)
                    {
                        //Add Collection items events
                        for (int i = 0; i < _Items.Count; i++)
                        {
                            _Items[i].PropertyChanged += OnItemPropertyChanged;
                        }
                    }

                    // The property notice goes out first, then two separate EventInvoked stacks: a
                    // PropertyChanged stack, then a CollectionChanged stack carrying the new list,
                    // or null after Dispose.
                    NotifyPropertyChanged("Items");

                    EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.PropertyChanged, "Items");
                    InvokeEvent(eventStack);

                    eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.CollectionChanged, _Items);
                    InvokeEvent(eventStack);
                }
            }
        }

        /// <summary>
        /// Changing this raises only NotifyPropertyChanged. It sends no EventInvoked and no
        /// "RefreshFilter" action.
        /// </summary>
        public bool FilterActive
        {
            get { return _FilterActive; }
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
        /// //Default Constructor
        /// </summary>
        public ViewFilter()
        {
            // Muting the event system stops the initial Items assignment from sending EventInvoked
            // notices before anyone could have subscribed. It is re-enabled right after.
            IsEventSystemDisabled = true;
            // The handler is passed in so the list can detach it from every item on Clear, which a
            // Reset notice cannot do by itself.
            Items = new FilterItemCollection(OnItemPropertyChanged);
            IsEventSystemDisabled = false;
        }

        /// <summary>
        /// Removed items are unhooked and added items hooked so that only conditions still in the
        /// list trigger a refresh. A Clear() lists no e.OldItems, so the list itself detaches the
        /// cleared items.
        /// </summary>
        private void OnFilterItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            //Remove Items
            if (e.OldItems != null)
            {
                for (int i = 0; i < e.OldItems.Count; i++)
                {
                    ((ViewFilterItem)e.OldItems[i]).PropertyChanged -= OnItemPropertyChanged;
                }
            }

            //Add Items
            if (e.NewItems != null)
            {
                for (int i = 0; i < e.NewItems.Count; i++)
                {
                    ((ViewFilterItem)e.NewItems[i]).PropertyChanged += OnItemPropertyChanged;
                }
            }

            // Hooks are updated before the notices go out, so listeners already see the new
            // wiring. For a Replace, the old item is unhooked and the new one hooked. For a Move,
            // the same item appears in both lists and ends with one handler. The stack pairs the
            // raw list change, with its sender and arguments, with an entry for this filter.
            EventStack eventStack = new EventStack();
            eventStack.AddItem(sender, EventType.CollectionChanged, e);
            eventStack.AddItem(this, EventType.CollectionChanged, null);
            InvokeEvent(eventStack);

            // Every structural change asks for a refresh, including Clear and Move, even when the
            // set of conditions is unchanged.
            InvokeFilterChangedEvent();
        }

        /// <summary>
        /// Fires on any property change of any hooked condition. ViewFilterItem setters skip equal
        /// values, so re-setting the same name or flag raises nothing.
        /// </summary>
        private void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            InvokeFilterChangedEvent();
        }

        /// <summary>
        /// Must run at most once: a second call finds Items null and Clear throws. The event system
        /// is not muted here, so listeners receive the Reset, refresh and null-list notices.
        /// </summary>
        public void Dispose()
        {
            // ClearItems detaches the item handlers first; the resulting Reset still passes
            // through OnFilterItemsChanged before the list itself is unhooked below.
            Items.Clear();
            Items = null;
        }

        /// <summary>
        /// Detaches the item handler from every condition before the list is cleared, since the
        /// Reset notice carries no old items.
        /// </summary>
        private class FilterItemCollection : ObservableCollection<ViewFilterItem>
        {
            /// <summary>
            /// The same delegate the filter attaches to each item, so -= removes exactly that
            /// subscription.
            /// </summary>
            private readonly PropertyChangedEventHandler _handler;

            public FilterItemCollection(PropertyChangedEventHandler handler)
            {
                _handler = handler;
            }

            /// <summary>
            /// The loop must run while the items are still present; after base.ClearItems the list
            /// is empty and the handlers could no longer be reached.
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

        /// <summary>
        /// The null-conditional call makes a notice with no subscribers a no-op.
        /// </summary>
        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        /// <summary>
        /// Sends only the action name. What "refreshing" means is left to whoever handles
        /// EventInvoked.
        /// </summary>
        private void InvokeFilterChangedEvent()
        {
            EventStack eventStack = new EventStack();
            eventStack.AddItem(this, EventType.CustomAction, new EventStackCustomActionArgs() { Action = "RefreshFilter" });
            InvokeEvent(eventStack);
        }

        /// <summary>
        /// A null record fails, and an empty condition list lets every non-null record pass.
        /// Evaluation stops at the first failing condition. Example: conditions Age "&gt;" 30 and
        /// Name "$" "an" on Age 40, Name "Dana": both pass, so the result is true.
        /// </summary>
        public bool CompareValues(object compareObject)
        {
            if (compareObject == null)
            {
                return false;
            }

            for (int i = 0; i < Items.Count; i++)
            {
                // GetProperty(string) finds only public properties and matches the name
                // case-sensitively. If no property matches, info is null and the next line throws
                // a NullReferenceException.
                Type t = compareObject.GetType();
                // use property name to get a System.Reflection.PropertyInfo object
                PropertyInfo info = t.GetProperty(Items[i].PropertyName);
                // Unwrapping lets an int? property be dispatched as "Int32". A null value in it
                // then reaches the comparer as null and is treated as 0.
                Type underlyingType = Nullable.GetUnderlyingType(info.PropertyType);
                t = underlyingType == null ? info.PropertyType : underlyingType;
                object compareValue = info.GetValue(compareObject);
                // The condition's PropertyValue is passed unchanged. Its boxed type must match
                // what the comparer casts to, or the cast throws.
                if (!CompareValues(t, compareValue, Items[i].PropertyValue, Items[i].ComparisonType, Items[i].IgnoreCase, Items[i].IgnoreAccent))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Dispatch is by type name alone. Types such as Int64, Double or an enum fall to default
        /// and fail every condition, so the whole record is rejected.
        /// </summary>
        public bool CompareValues(Type propertyType, object propertyValue, object comparedValue, string comparisonType, bool ignoreCase, bool ignoreAccent)
        {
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
        /// Null on either side counts as false. CONTAINS, STARTSWITH, EQUALS, MORETHANEQUAL and
        /// LESSTHANEQUAL all require equality, while NOTCONTAINS, NOTEQUALS, MORETHAN and LESSTHAN
        /// all require inequality. Example: true "&gt;" false passes, and true "&gt;" true fails.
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

            //Define Filter Comparison
            switch (comparisonType)
            {
                // Each case returns false on a failed test and otherwise breaks to the final
                // return true; only an unknown token skips straight to false.
                case CONTAINS:
                    if ((bool)propertyValue != (bool)comparedValue)
                    {
                        return false;
                    }
                    break;
                case NOTCONTAINS:
                    if ((bool)propertyValue == (bool)comparedValue)
                    {
                        return false;
                    }
                    break;
                case STARTSWITH:
                    if ((bool)propertyValue != (bool)comparedValue)
                    {
                        return false;
                    }
                    break;
                case EQUALS:
                    if ((bool)propertyValue != (bool)comparedValue)
                    {
                        return false;
                    }
                    break;
                case NOTEQUALS:
                    if ((bool)propertyValue == (bool)comparedValue)
                    {
                        return false;
                    }
                    break;
                case MORETHAN:
                    if ((bool)propertyValue == (bool)comparedValue)
                    {
                        return false;
                    }
                    break;
                case LESSTHAN:
                    if ((bool)propertyValue == (bool)comparedValue)
                    {
                        return false;
                    }
                    break;
                case MORETHANEQUAL:
                    if ((bool)propertyValue != (bool)comparedValue)
                    {
                        return false;
                    }
                    break;
                case LESSTHANEQUAL:
                    if ((bool)propertyValue != (bool)comparedValue)
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Unboxing needs a boxed int exactly; a boxed long or a string in PropertyValue throws
        /// InvalidCastException. Null becomes 0, so a null property with "&gt;" -1 gives 0 &gt; -1
        /// and passes.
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

            //Define Filter Comparison
            switch (comparisonType)
            {
                // For numbers, CONTAINS and STARTSWITH behave as EQUALS, and NOTCONTAINS as
                // NOTEQUALS.
                case CONTAINS:
                    if ((int)propertyValue != (int)comparedValue)
                    {
                        return false;
                    }
                    break;
                case NOTCONTAINS:
                    if ((int)propertyValue == (int)comparedValue)
                    {
                        return false;
                    }
                    break;
                case STARTSWITH:
                    if ((int)propertyValue != (int)comparedValue)
                    {
                        return false;
                    }
                    break;
                case EQUALS:
                    if ((int)propertyValue != (int)comparedValue)
                    {
                        return false;
                    }
                    break;
                case NOTEQUALS:
                    if ((int)propertyValue == (int)comparedValue)
                    {
                        return false;
                    }
                    break;
                // Each ordered test rejects the opposite range. Example for ">" 10: 10 fails, 11
                // passes. For ">=" 10: 9 fails, 10 passes.
                case MORETHAN:
                    if ((int)propertyValue <= (int)comparedValue)
                    {
                        return false;
                    }
                    break;
                case LESSTHAN:
                    if ((int)propertyValue >= (int)comparedValue)
                    {
                        return false;
                    }
                    break;
                case MORETHANEQUAL:
                    if ((int)propertyValue < (int)comparedValue)
                    {
                        return false;
                    }
                    break;
                case LESSTHANEQUAL:
                    if ((int)propertyValue > (int)comparedValue)
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Same rules as the Int32 comparer, with null read as 0m. Decimal == compares value, not
        /// scale, so 2.50m and 2.5m count as equal under "==".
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

            //Define Filter Comparison
            switch (comparisonType)
            {
                case CONTAINS:
                    if ((decimal)propertyValue != (decimal)comparedValue)
                    {
                        return false;
                    }
                    break;
                case NOTCONTAINS:
                    if ((decimal)propertyValue == (decimal)comparedValue)
                    {
                        return false;
                    }
                    break;
                case STARTSWITH:
                    if ((decimal)propertyValue != (decimal)comparedValue)
                    {
                        return false;
                    }
                    break;
                case EQUALS:
                    if ((decimal)propertyValue != (decimal)comparedValue)
                    {
                        return false;
                    }
                    break;
                case NOTEQUALS:
                    if ((decimal)propertyValue == (decimal)comparedValue)
                    {
                        return false;
                    }
                    break;
                case MORETHAN:
                    if ((decimal)propertyValue <= (decimal)comparedValue)
                    {
                        return false;
                    }
                    break;
                case LESSTHAN:
                    if ((decimal)propertyValue >= (decimal)comparedValue)
                    {
                        return false;
                    }
                    break;
                case MORETHANEQUAL:
                    if ((decimal)propertyValue < (decimal)comparedValue)
                    {
                        return false;
                    }
                    break;
                case LESSTHANEQUAL:
                    if ((decimal)propertyValue > (decimal)comparedValue)
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Null on either side becomes the empty string. Because every string contains and starts
        /// with "", an empty or null filter value passes "$" and "=" for any property value, and
        /// fails "!$".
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

            string pValue = (string)propertyValue;
            string cValue = (string)comparedValue;

            // Both sides are lowered with the current culture before accent removal, so the two
            // options combine. Example: "Élan" and "el" both end up lowercase and stripped of
            // accents before the "$" test.
            if (ignoreCase)
            {
                pValue = pValue.ToLower();
                cValue = cValue.ToLower();
            }

            if (ignoreAccent)
            {
                pValue = pValue.RemoveAccent();
                cValue = cValue.RemoveAccent();
            }

            //Define Filter Comparison
            switch (comparisonType)
            {
                // Contains(string) compares ordinally, whereas StartsWith(string) and
                // string.Compare below use the current culture. Results can therefore differ
                // between the operators for the same text.
                case CONTAINS:
                    if (!pValue.Contains(cValue))
                    {
                        return false;
                    }
                    break;
                case NOTCONTAINS:
                    if (pValue.Contains(cValue))
                    {
                        return false;
                    }
                    break;
                case STARTSWITH:
                    if (!pValue.StartsWith(cValue))
                    {
                        return false;
                    }
                    break;
                case EQUALS:
                    if (pValue != cValue)
                    {
                        return false;
                    }
                    break;
                case NOTEQUALS:
                    if (pValue == cValue)
                    {
                        return false;
                    }
                    break;
                // Ordering follows the current culture's string comparison, not numeric value: "9"
                // ">" "10" passes because '9' sorts after '1'.
                case MORETHAN:
                    if (string.Compare(pValue, cValue) <= 0)
                    {
                        return false;
                    }
                    break;
                case LESSTHAN:
                    if (string.Compare(pValue, cValue) >= 0)
                    {
                        return false;
                    }
                    break;
                case MORETHANEQUAL:
                    if (string.Compare(pValue, cValue) < 0)
                    {
                        return false;
                    }
                    break;
                case LESSTHANEQUAL:
                    if (string.Compare(pValue, cValue) > 0)
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// A null on either side becomes DateTime.MinValue, so a null date passes "&lt;" for any
        /// later date and fails "&gt;". Comparisons include the time part and ignore Kind. As with
        /// numbers, CONTAINS and STARTSWITH act as equality.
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

            //Define Filter Comparison
            switch (comparisonType)
            {
                case CONTAINS:
                    if ((DateTime)propertyValue != (DateTime)comparedValue)
                    {
                        return false;
                    }
                    break;
                case NOTCONTAINS:
                    if ((DateTime)propertyValue == (DateTime)comparedValue)
                    {
                        return false;
                    }
                    break;
                case STARTSWITH:
                    if ((DateTime)propertyValue != (DateTime)comparedValue)
                    {
                        return false;
                    }
                    break;
                case EQUALS:
                    if ((DateTime)propertyValue != (DateTime)comparedValue)
                    {
                        return false;
                    }
                    break;
                case NOTEQUALS:
                    if ((DateTime)propertyValue == (DateTime)comparedValue)
                    {
                        return false;
                    }
                    break;
                case MORETHAN:
                    if ((DateTime)propertyValue <= (DateTime)comparedValue)
                    {
                        return false;
                    }
                    break;
                case LESSTHAN:
                    if ((DateTime)propertyValue >= (DateTime)comparedValue)
                    {
                        return false;
                    }
                    break;
                case MORETHANEQUAL:
                    if ((DateTime)propertyValue < (DateTime)comparedValue)
                    {
                        return false;
                    }
                    break;
                case LESSTHANEQUAL:
                    if ((DateTime)propertyValue > (DateTime)comparedValue)
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }
            return true;
        }
    }

    /// <summary>
    /// One condition. PropertyName must match a public property of the filtered record,
    /// ComparisonType should be one of the ViewFilter tokens, and PropertyValue's boxed type must
    /// fit that property's type.
    /// </summary>
    public class ViewFilterItem : BaseObject
    {
        private string _PropertyName;
        public string PropertyName
        {
            get { return _PropertyName; }
            set
            {
                if (_PropertyName != value)
                {
                    _PropertyName = value;
                    NotifyPropertyChanged("PropertyName");
                }
            }
        }

        private object _PropertyValue;
        public object PropertyValue
        {
            get { return _PropertyValue; }
            set
            {
                // != on object compares references, so assigning a new boxed 5 over an existing
                // boxed 5 counts as a change and triggers a refresh, while re-assigning the same
                // string instance does not.
                if (_PropertyValue != value)
                {
                    _PropertyValue = value;
                    NotifyPropertyChanged("PropertyValue");
                }
            }
        }

        private string _ComparisonType;
        public string ComparisonType
        {
            get { return _ComparisonType; }
            set
            {
                if (_ComparisonType != value)
                {
                    _ComparisonType = value;
                    NotifyPropertyChanged("ComparisonType");
                }
            }
        }

        private bool _IgnoreCase;
        public bool IgnoreCase
        {
            get { return _IgnoreCase; }
            set
            {
                if (_IgnoreCase != value)
                {
                    _IgnoreCase = value;
                    NotifyPropertyChanged("IgnoreCase");
                }
            }
        }

        private bool _IgnoreAccent;
        public bool IgnoreAccent
        {
            get { return _IgnoreAccent; }
            set
            {
                if (_IgnoreAccent != value)
                {
                    _IgnoreAccent = value;
                    NotifyPropertyChanged("IgnoreAccent");
                }
            }
        }

        public ViewFilterItem()
        {

        }
    }
}
