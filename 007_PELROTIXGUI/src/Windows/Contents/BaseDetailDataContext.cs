/*
 * Holds the object a detail view shows in two slots: ViewItem for display and EditItem while
 * editing. Item resolves to the edit item when one is set and to the view item otherwise. Every
 * real change to either slot raises PropertyChanged for the dependent computed properties, then an
 * EventStack DISPLAYED_ITEM_CHANGED, then a created or empty event depending on whether the new
 * value is null. While an edit item is set, its own PropertyChanged is followed, passed on as
 * EditItemPropertyChanged and reported to ParentObject.
 */
using System;
using System.ComponentModel;
using System.Windows.Media.Media3D;
using PELROTIX.Core;

namespace PELROTIX.GUI.Windows.Contents
{
    public class BaseDetailDataContext : BaseObject, IEventSystem
    {
        public bool IsEventSystemDisabled { get; set; }

        private bool _ReadOnly;
        public bool ReadOnly
        {
            get
            {
                return _ReadOnly;
            }
            set
            {
                // All four derived flags are announced, because EditEnabled and EditDisabled also
                // depend on ReadOnly.
                if (_ReadOnly != value)
                {
                    _ReadOnly = value;
                    NotifyPropertyChanged("ReadOnly");
                    NotifyPropertyChanged("NotReadOnly");
                    NotifyPropertyChanged("EditEnabled");
                    NotifyPropertyChanged("EditDisabled");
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

        public bool EditEnabled
        {
            get
            {
                // Both conditions are needed: with ReadOnly false but no EditItem the result is
                // false, as it is with an EditItem while ReadOnly is true.
                return EditItem != null && NotReadOnly;
            }
        }

        public bool EditDisabled
        {
            get
            {
                return !EditEnabled;
            }
        }

        public object Item
        {
            get
            {
                // The edit item takes precedence; with both slots null, Item is null.
                if (EditItem != null)
                {
                    return EditItem;
                }
                else
                {
                    return ViewItem;
                }
            }
        }

        private object _ViewItem;
        public object ViewItem
        {
            get
            {
                return _ViewItem;
            }
            set
            {
                if (value != _ViewItem)
                {
                    // t records whether the new value is non-null, and so picks ValueCreated or
                    // ValueEmpty below.
                    bool t = false;
                    object oldEditItem = _EditItem;
                    if (value != null)
                    {
                        t = true;
                    }

                    _ViewItem = value;
                    NotifyPropertyChanged("ViewItem");
                    NotifyPropertyChanged("Item");

                    // Within a real change, DISPLAYED_ITEM_CHANGED is raised first and carries the
                    // current edit-item field.
                    EventStack eventStack1 = new EventStack();
                    eventStack1.AddItem(this, EventType.DISPLAYED_ITEM_CHANGED, _EditItem);
                    InvokeEvent(eventStack1);

                    if (t)
                    {
                        EventStack eventStack = new EventStack();
                        // BaseDetail listens for this ValueCreated to build its fields.
                        eventStack.AddItem(this, EventType.ValueCreated, _ViewItem);
                        InvokeEvent(eventStack);
                    }
                    else
                    {
                        EventStack eventStack = new EventStack();
                        eventStack.AddItem(this, EventType.ValueEmpty, oldEditItem);
                        InvokeEvent(eventStack);
                    }
                }
            }
        }

        private object _EditItem;
        public object EditItem
        {
            get
            {
                return _EditItem;
            }
            set
            {
                // Reference comparison. The old item is unhooked before the field changes, so its
                // later property changes are no longer forwarded.
                if (_EditItem != value)
                {
                    //Event
                    if (_EditItem != null)
                    {
                        if (_EditItem is INotifyPropertyChanged)
                        {
                            ((INotifyPropertyChanged)_EditItem).PropertyChanged -= OnEditItemPropertyChanged;
                        }
                    }

                    bool t = false;
                    object oldEditItem = _EditItem;
                    if (value != null)
                    {
                        t = true;
                    }

                    _EditItem = value;

                    //Event
                    if (_EditItem != null)
                    {
                        if (_EditItem is INotifyPropertyChanged)
                        {
                            ((INotifyPropertyChanged)_EditItem).PropertyChanged += OnEditItemPropertyChanged;
                        }
                    }

                    // Item and both edit flags depend on the edit slot, so they are announced
                    // along with EditItem.
                    NotifyPropertyChanged("EditItem");
                    NotifyPropertyChanged("Item");
                    NotifyPropertyChanged("EditEnabled");
                    NotifyPropertyChanged("EditDisabled");

                    EventStack eventStack1 = new EventStack();
                    eventStack1.AddItem(this, EventType.DISPLAYED_ITEM_CHANGED, _EditItem);
                    InvokeEvent(eventStack1);

                    // A non-null value raises EditItemCreated with the new item; null raises
                    // EditItemEmpty with the item that was removed.
                    if (t)
                    {
                        EventStack eventStack = new EventStack();
                        eventStack.AddItem(this, EventType.EditItemCreated, _EditItem);
                        InvokeEvent(eventStack);
                    }
                    else
                    {
                        EventStack eventStack = new EventStack();
                        eventStack.AddItem(this, EventType.EditItemEmpty, oldEditItem);
                        InvokeEvent(eventStack);
                    }
                }
            }
        }

        /// <summary>
        /// Product of two configuration values, read on each access: a font size of 12 with a
        /// multiplier of 1.5 gives 18.
        /// </summary>
        public double MenuTextFontSize { get => Configuration.Instance.ProgramTextFontSize * Configuration.Instance.MenuFontSizeMultiplier; }

        public BaseDetailDataContext() : base()
        {
        }

        private void OnEditItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The parent is told first that EditItem changed. Listeners then get
            // EditItemPropertyChanged, whose args hold the edit item and the changed property's
            // name.
            if (ParentObject != null)
            {
                ParentObject.INotifiable_Notify(this, "EditItem");
            }

            EventStack eventStack = new EventStack();
            eventStack.AddItem(this, EventType.EditItemPropertyChanged, new Object[] { EditItem, e.PropertyName });
            InvokeEvent(eventStack);
        }

        public event EventInvoked EventInvoked;
        /// <summary>
        /// IsEventSystemDisabled suppresses every stack this object raises.
        /// </summary>
        protected void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }
    }
}
