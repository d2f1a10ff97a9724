/*
 * Keeps the group list behind the book detail pane's combo box, shown through a
 * CollectionViewSource whose predicate consults a ViewFilter. Assigning Groups rewires the view
 * and the change subscription, then raises a Property stack followed by a Fill stack. Edits inside
 * the collection raise Fill stacks, and a RefreshFilter action from the filter re-runs the
 * predicate. Stacks from the filter are re-raised with this context appended. Two Visibility
 * properties swap a text element and the combo box as editing is switched.
 */
using PELROTIX.Core;
using PELROTIX.View.Elements;
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Data;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public class ContentMatrikaPokladnaBookDetailDataContext : BaseDetailDataContext
    {
        #region PrivateMembers

        private object _Groups;
        private CollectionViewSource _GroupsView;
        private ViewFilter _GroupsViewFilter;

        #endregion

        #region PublicProperties

        public object Groups 
        { 
            get { return _Groups; }
            set
            {
                if (_Groups != value)
                {
                    // The old collection is detached before the swap, so a collection that is no
                    // longer shown stops raising Fill stacks.
                    if (_Groups is INotifyCollectionChanged ComSource)
                    {
                        ComSource.CollectionChanged -= OnGroupsChanged;
                    }

                    _Groups = value;

                    GroupsView.Source = _Groups;

                    // The predicate has to be reattached on every assignment, because a new source
                    // gives GroupsView a new View; with a null source there is no view to filter.
                    if (GroupsView.View != null)
                    {
                        GroupsView.View.Filter = FilterCondition;
                    }

                    if (_Groups is INotifyCollectionChanged ValueComSource)
                    {
                        ValueComSource.CollectionChanged += OnGroupsChanged;
                    }

                    // The Property stack goes out before the Fill stack; the book detail control
                    // answers a Property stack naming Groups by re-sorting its combo box.
                    NotifyPropertyChanged(nameof(Groups));

                    EventStack eventStackCom = new EventStack();
                    eventStackCom.AddItem(this, EventType.Property, nameof(Groups));
                    InvokeEvent(eventStackCom);

                    eventStackCom = new EventStack();
                    eventStackCom.AddItem(this, EventType.Fill, _Groups);
                    InvokeEvent(eventStackCom);
                }
            }
        }

        public CollectionViewSource GroupsView
        {
            get { return _GroupsView; }
            private set
            {
                if (value != _GroupsView)
                {
                    _GroupsView = value;
                    NotifyPropertyChanged(nameof(GroupsView));
                }
            }
        }

        public ViewFilter GroupsViewFilter
        {
            get { return _GroupsViewFilter; }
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

                    NotifyPropertyChanged(nameof(GroupsViewFilter));
                }
            }
        }

        public bool GroupsFilterActive
        {
            get { return GroupsViewFilter.FilterActive; }
        }

        /// <summary>
        /// Visible only while EditDisabled is true; Visible_Cmb_Groups below follows EditEnabled
        /// instead, so the two swap when editing is toggled.
        /// </summary>
        public Visibility Visible_TB_Group
        {
            get
            {
                if (EditDisabled)
                {
                    return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
        }

        public Visibility Visible_Cmb_Groups
        {
            get
            {
                if (EditEnabled)
                {
                    return Visibility.Visible;
                }
                return Visibility.Collapsed;
            }
        }

        #endregion

        #region Constructors

        public ContentMatrikaPokladnaBookDetailDataContext()
        {
            #region ComboBox
            // GroupsView has to exist before Groups is assigned, because the Groups setter sets
            // its Source; the filter is also created first, because the view's predicate reads
            // GroupsViewFilter.
            GroupsView = new CollectionViewSource();
            GroupsView.Culture = Configuration.Localisation_CI;

            GroupsViewFilter = new ViewFilter();
            Groups = new ObservableCollection<object>();
            #endregion

            PropertyChanged += OnPropertyChanged;
        }

        #endregion

        #region EventHandling

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender == this)
            {
                if ((e.PropertyName == "EditEnabled") ||
                    (e.PropertyName == "EditDisabled"))
                {
                    NotifyPropertyChanged(nameof(Visible_Cmb_Groups));
                    NotifyPropertyChanged(nameof(Visible_TB_Group));
                }
            }
        }

        /// <summary>
        /// Builds a two-entry stack: first the collection with the change arguments, then this
        /// context with no arguments, so listeners reading Last see this context as the sender.
        /// </summary>
        private void OnGroupsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            EventStack eventStack = new EventStack();
            eventStack.AddItem(sender, EventType.Fill, e);
            eventStack.AddItem(this, EventType.Fill, null);
            InvokeEvent(eventStack);
        }

        #endregion

        #region InterfacedEventHandling

        private void OnEventInvoked(EventStack e)
        {
            if (e.Last.Sender == GroupsViewFilter)
            {
                if (e.Last.EventType == EventType.Filter)
                {
                    if (e.Last.Args is EventStackCustomActionArgs argsEventStackCustomActionArgs)
                    {
                        // Refreshing the view re-runs FilterCondition on every group, so a changed
                        // filter takes effect without reassigning Groups.
                        if (((string)argsEventStackCustomActionArgs.Action) == nameof(IActionArgs.RefreshFilter))
                        {
                            this.GroupsView.View.Refresh();
                        }
                    }
                }
            }

            // Every stack from the filter is forwarded, refresh or not, with this context appended
            // using the previous last entry's type and arguments.
            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        #endregion

        #region PublicMethods

        public void Dispose()
        {
            PropertyChanged -= OnPropertyChanged;

            // Groups is cleared while the filter still exists, which detaches the collection
            // handler and empties the view before the filter is disposed.
            Groups = null;

            GroupsViewFilter.Dispose();
            GroupsViewFilter = null;
        }

        #endregion

        #region PrivateMethods

        private bool FilterCondition(object obj)
        {
            // With the filter inactive every group passes; otherwise the filter's CompareValues
            // decides item by item.
            if (GroupsFilterActive == false)
            {
                return true;
            }
            return GroupsViewFilter.CompareValues(obj);
        }

        #endregion
    }
}
