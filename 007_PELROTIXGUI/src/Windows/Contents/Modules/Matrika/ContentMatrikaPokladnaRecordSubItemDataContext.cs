/*
 * Data context for the sub-item detail. It holds the ServiceActs collection and exposes it through
 * a CollectionViewSource whose filter is driven by a ViewFilter. Replacing the collection rewires
 * the change handler and filter and raises property and collection events, and later collection
 * changes and the filter's refresh requests are forwarded up the event chain. The visibility and
 * enabled properties derive from EditEnabled, EditDisabled and EditItem. They are re-notified
 * through a PropertyChanged hook and through INotifiable_Notify. The constructor must create the
 * view and filter before assigning ServiceActs.
 */
namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika 
{
    using System;
    using System.Collections.Specialized;
    using System.Windows.Data;
    using System.ComponentModel;
    using System.Windows.Controls;
    using System.Collections.ObjectModel;
    using System.Windows;

    using PELROTIX.Core;
    using PELROTIX.View.Elements;
    using PELROTIX.View.Interfaces;
    using PELROTIX.Core.Interfaces;
    using PELROTIX.TypeExtensions;

    public class ContentMatrikaPokladnaRecordSubItemDataContext : BaseDetailDataContext, IParentNotifiablePropertyChanged
    {
        #region ServiceActs

        /// <summary>
        /// Replacing the collection unhooks the old one, rebinds the view, re-applies the filter,
        /// hooks the new one and announces both changes. Assigning the same instance does nothing.
        /// </summary>
        private object _ServiceActs;
        public object ServiceActs
        {
            get
            {
                return _ServiceActs;
            }
            set
            {
                if (_ServiceActs != value)
                {
                    // 1/7 old value odparovat

                    if (_ServiceActs is INotifyCollectionChanged)
                    {
                        ((INotifyCollectionChanged)_ServiceActs).CollectionChanged -= OnServiceActsChanged;
                    }

                    // 2/7 delegate setting

                    _ServiceActs = value;

                    // 3/7 Source binding

                    _ServiceActsView.Source = _ServiceActs;

                    // A CollectionViewSource creates a new View for each Source and has none when
                    // Source is null, so the filter is re-attached on every change and skipped
                    // when ServiceActs is set to null.
                    if (_ServiceActsView.View != null)
                    {
                        ServiceActsView.View.Filter = FilterCondition;
                    }

                    // 4/7 new value sparovat

                    if (_ServiceActs is INotifyCollectionChanged)
                    {
                        ((INotifyCollectionChanged)_ServiceActs).CollectionChanged += OnServiceActsChanged;
                    }

                    // 5/7 PropertyNotification + invokacia eventu

                    NotifyPropertyChanged("ServiceActs");

                    // Two separate stacks are raised: a ChildPropertyChanged naming ServiceActs,
                    // then an ItemsCollectionChanged carrying the new collection.
                    var e1 = new EventStack();
                    e1.AddItem(this, EventType.ChildPropertyChanged, "ServiceActs");
                    InvokeEvent(e1);

                    // 6/7 invokacia eventu o zmene kolekcie

                    e1 = new EventStack();
                    e1.AddItem(this, EventType.ItemsCollectionChanged, _ServiceActs);
                    InvokeEvent(e1);
                }
            }
        }

        #endregion

        #region ServiceActsView

        private CollectionViewSource _ServiceActsView;
        public CollectionViewSource ServiceActsView
        {
            get
            {
                return _ServiceActsView;
            }
            private set
            {
                if (value != _ServiceActsView)
                {
                    _ServiceActsView = value;
                    NotifyPropertyChanged("ServiceActsView");
                }
            }
        }

        #endregion

        #region ServiceActsViewFilter

        private ViewFilter _ServiceActsViewFilter;
        public ViewFilter ServiceActsViewFilter
        {
            get
            {
                return _ServiceActsViewFilter;
            }
            private set
            {
                if (_ServiceActsViewFilter != value)
                {
                    if (_ServiceActsViewFilter != null)
                    {
                        _ServiceActsViewFilter.EventInvoked -= OnEventInvoked;
                    }

                    _ServiceActsViewFilter = value;

                    if (_ServiceActsViewFilter != null)
                    {
                        _ServiceActsViewFilter.EventInvoked += OnEventInvoked;
                    }

                    NotifyPropertyChanged("ServiceActsViewFilter");
                }
            }
        }

        /// <summary>
        /// Reads the current filter's state; FilterCondition consults it for every item.
        /// </summary>
        public bool ServiceActsFilterActive
        {
            get
            {
                return ServiceActsViewFilter.FilterActive;
            }
        }

        #endregion

        #region visibility

        /// <summary>
        /// The text box is shown while editing is disabled, and Visible_Cmb_ServiceActs shows the
        /// combo box while editing is enabled.
        /// </summary>
        public Visibility Visible_TB_ServiceAct
        {
            get
            {
                if (EditDisabled)
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
        }

        public Visibility Visible_Cmb_ServiceActs
        {
            get
            {
                if (EditEnabled)
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
        }

        #endregion

        #region Enabled

        /// <summary>
        /// False whenever editing is disabled or there is no EditItem. Otherwise EditItem's
        /// M_Sadzba property decides, and any value that is not a bool gives false. For example,
        /// with editing on and M_Sadzba true, the field is enabled.
        /// </summary>
        public bool TB_Sadzba_Enabled
        {
            get
            {
                if (EditDisabled)
                {
                    return false;
                }
                else if (EditItem != null)
                {
                    bool? enabled = EditItem.GetPropertyValue("M_Sadzba") as bool?;

                    if (enabled.HasValue)
                    {
                        return enabled.Value;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
        }

        #endregion

        #region Ctors, InsPC, event handler, evaluating event

        /// <summary>
        /// ParentObject is set to this first. The view must exist before the filter is attached and
        /// before ServiceActs, whose setter writes to the view's Source. Culture is set before the
        /// view receives its source.
        /// </summary>
        public ContentMatrikaPokladnaRecordSubItemDataContext()
        {
            ParentObject = this;

            ServiceActsView = new CollectionViewSource();

            ServiceActsViewFilter = new ViewFilter();

            ServiceActsView.Culture = Configuration.Localisation_CI;

            // Goes through the full setter, so the empty collection is hooked and the view's
            // filter is installed from the start.
            ServiceActs = new ObservableCollection<object>();
       
            SetExtraNotifyProperties();

            PropertyChanged += OnPropertyChanged;
        }

        /// <summary>
        /// Reacts only to this object's own notifications and re-raises the two visibility
        /// properties that depend on the edit flags.
        /// </summary>
        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender == this)
            {
                if (e.PropertyName == "EditEnabled" || e.PropertyName == "EditDisabled")
                {
                    NotifyPropertyChanged("Visible_Cmb_ServiceActs");
                    NotifyPropertyChanged("Visible_TB_ServiceAct");
                }
            }
        }

        /// <summary>
        /// The stack records the raw collection with its change args first, then this context, so
        /// parents see this object as the last sender.
        /// </summary>
        private void OnServiceActsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            var e1 = new EventStack();
            e1.AddItem(sender, EventType.ItemsCollectionChanged, e);
            e1.AddItem(this, EventType.ItemsCollectionChanged, null);
            InvokeEvent(e1);
        }

        /// <summary>
        /// A RefreshFilter custom action from the filter re-runs FilterCondition over the view.
        /// Every incoming stack, including that one, is then forwarded upward with this object
        /// appended.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            if (e.Last.Sender == ServiceActsViewFilter && e.Last.EventType == EventType.CustomAction)
            {
                var args = e.Last.Args as EventStackCustomActionArgs;

                if (args != null && (string)args.Action == "RefreshFilter")
                {
                    ServiceActsView.View.Refresh();
                }
            }

            // pridam moju invokaciu do zasobnika a preposlem vyssie - normalny event system
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        #endregion

        #region velke ale este stale prehladatelne functions

        /// <summary>
        /// When EditItem changes, TB_Sadzba_Enabled is re-raised because it reads properties of the
        /// new item.
        /// </summary>
        public void INotifiable_Notify(object sender, string propertyName)
        {
            if (propertyName == "EditItem")
            {
                NotifyPropertyChanged("TB_Sadzba_Enabled");   
            }
        }

        /// <summary>
        /// Setting ServiceActs to null goes through the setter, which unhooks the collection
        /// handler, clears the view source and raises the change events. The filter is disposed
        /// before its subscription is removed.
        /// </summary>
        public void Dispose()
        {
            PropertyChanged -= OnPropertyChanged;

            ServiceActs = null;

            ServiceActsViewFilter.Dispose();
            ServiceActsViewFilter = null;

            ParentObject = null;
        }

        #endregion

        #region Specific functions 

        /// <summary>
        /// Every item passes while the filter is inactive; otherwise the ViewFilter compares the
        /// item.
        /// </summary>
        private bool FilterCondition(object obj)
        {
            if (!ServiceActsFilterActive)
            {
                return true;
            }
            else
            {
                return ServiceActsViewFilter.CompareValues(obj);
            }
        }

        private void SetExtraNotifyProperties()
        {
            // Registers EditItem as a source property for TB_Sadzba_Enabled.
            ExtraNotifyProperties.Add(new NotifyPropertyChangedMapItem("EditItem", "TB_Sadzba_Enabled"));
        }

        #endregion
    }
}
