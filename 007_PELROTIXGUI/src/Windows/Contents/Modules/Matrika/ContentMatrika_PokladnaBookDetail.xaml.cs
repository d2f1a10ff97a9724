/*
 * Book detail pane that edits one item through ContentMatrikaPokladnaBookDetailDataContext and
 * exposes that context's Item, ViewItem and EditItem directly. Stacks from the data context are
 * checked in EvaluateEvent and re-raised with this control appended. A Property stack naming
 * Groups makes the group combo box re-apply its sort order. Choosing a group raises a
 * SelectionChanged stack, then a SetEditItemValues stack when EditItem is set, and finally moves
 * focus to TB_Znacka.
 */
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;
using PELROTIX.View.Elements;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    /// <summary>
    /// Interaction logic for ContentMatrikaPokladnaBookDetail.xaml
    /// </summary>
    public partial class ContentMatrikaPokladnaBookDetail : UserControl, IEventSystem, IDisposable, IDetail
    {
        #region PrivateMembers

        /// <summary>
        /// Built once by DefineGroupsComboBox and copied onto CmbGroups each time the data context
        /// reports a new Groups value.
        /// </summary>
        private Collection<SortDescription> _CmbGroupsSortDescriptions;

        #endregion

        #region PublicProperties

        public bool IsEventSystemDisabled { get; set; }

        public bool ReadOnly
        {
            get { return ControlDataContext.ReadOnly; }
            set { ControlDataContext.ReadOnly = value; }
        }

        public bool NotReadOnly
        {
            get { return ControlDataContext.NotReadOnly; }
        }

        public bool EditEnabled
        {
            get { return ControlDataContext.EditEnabled; }
        }

        public ContentMatrikaPokladnaBookDetailDataContext ControlDataContext
        {
            get { return (DataContext as ContentMatrikaPokladnaBookDetailDataContext); }
            private set
            {
                if (value != DataContext)
                {
                    if (DataContext != null)
                    {
                        ((ContentMatrikaPokladnaBookDetailDataContext)DataContext).EventInvoked -= OnEventInvoked;
                    }

                    DataContext = value;

                    if (DataContext != null)
                    {
                        ((ContentMatrikaPokladnaBookDetailDataContext)DataContext).EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        public object Item
        {
            get { return ControlDataContext.Item; }
        }

        public object ViewItem
        {
            get { return ControlDataContext.ViewItem; }
            set
            {
                // The data context is written only when the reference differs, so assigning the
                // current item again does not reach the data context.
                if (value != ControlDataContext.ViewItem)
                {
                    ControlDataContext.ViewItem = value;
                }
            }
        }

        public object EditItem
        {
            get { return ControlDataContext.EditItem; }
            set
            {
                if (value != ControlDataContext.EditItem)
                {
                    ControlDataContext.EditItem = value;
                }
            }
        }

        public ComboBox CmbGroups
        {
            get { return Cmb_Groups; }
        }

        public Collection<SortDescription> CmbGroupsSortDescriptions
        {
            get { return _CmbGroupsSortDescriptions; }
            private set  { _CmbGroupsSortDescriptions = value; }
        }

        #endregion

        #region PublicEvents

        public event EventInvoked EventInvoked;

        #endregion

        #region Constructors

        public ContentMatrikaPokladnaBookDetail()
        {
            InitializeComponent();

            ControlDataContext = new ContentMatrikaPokladnaBookDetailDataContext();
            // Only builds the sort list; the combo box itself is sorted later, when a Groups
            // Property stack arrives.
            DefineGroupsComboBox();
        }

        #endregion

        #region EventHandling

        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        #endregion

        #region PrivateMethods

        private void EvaluateEvent(EventStack eventStack)
        {
            // Checks the First entry, the origin, since Last changes as each layer appends itself.
            // A Groups assignment sends [context, Property, Groups] and matches; the Fill stack
            // that follows it and stacks started by the collection do not.
            if (eventStack.First.Sender == ControlDataContext)
            {
                if (eventStack.First.EventType == EventType.Property)
                {
                    string argument = ((eventStack.First.Args).ToString());

                    switch (argument)
                    {
                        case nameof(ContentMatrikaPokladnaBookDetailDataContext.Groups):
                            SetCmbGroupsSortDescriptions();
                            break;
                    }
                }
            }
        }

        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e)
        {

        }

        #endregion

        #region InterfacedEventHandling

        private void ComboBox_Loaded(object sender, RoutedEventArgs e)
        {

        }

        #endregion

        #region ObjectEventHandling

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The stack starts with the combo box and its selection arguments, then adds this
            // control with the combo box as arguments, so listeners see both the source and the
            // pane.
            EventStack eventStack = new EventStack();

            eventStack.AddItem(sender, EventType.SelectionChanged, e);
            eventStack.AddItem(this, eventStack.Last.EventType, sender);
            InvokeEvent(eventStack);

            // The selection is announced before the SetEditItemValues stack, and focus moves to
            // TB_Znacka last.
            SetEditItemValues();
            FocusFirstDefault();
        }

        private void UIElementGotFocus(object sender, RoutedEventArgs e)
        {
            // Selecting all the text on focus lets typing replace the current value; focus on any
            // other element is ignored.
            if (sender == TB_Znacka)
            {
                TB_Znacka.SelectAll();
            }
        }

        #endregion

        #region PublicMethods

        public void Dispose()
        {
            // Only DataContext is cleared; afterwards ControlDataContext returns null.
            if (this.DataContext != null)
            {
                this.DataContext = null;
            }
        }

        #endregion

        #region PrivateMethods

        private void InvokeEvent(EventStack eventStack)
        {
            // EvaluateEvent has already run by the time a stack gets here, so disabling the event
            // system stops only outward propagation.
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        public void FocusFirstDefault()
        {
            TB_Znacka.Focus();
        }

        private void SetEditItemValues()
        {
            // With no EditItem nothing is raised; otherwise a one-entry stack carries EditItem as
            // its arguments.
            if (EditItem != null)
            {
                EventStack eventStack = new EventStack();
                eventStack.AddItem(this, EventType.SetEditItemValues, EditItem);
                InvokeEvent(eventStack);
            }
        }

        private void DefineGroupsComboBox()
        {
            CmbGroupsSortDescriptions = new Collection<SortDescription>()
            {
                new SortDescription("Popis", ListSortDirection.Ascending)
            };
        }

        private void SetCmbGroupsSortDescriptions()
        {
            // Clearing first keeps the list from growing on repeated Groups assignments: after any
            // number of them, CmbGroups holds exactly one SortDescription, Popis ascending.
            CmbGroups.Items.SortDescriptions.Clear();

            for (int i = 0; i < CmbGroupsSortDescriptions.Count; i++)
            {
                CmbGroups.Items.SortDescriptions.Add(CmbGroupsSortDescriptions[i]);
            }

            // Refresh re-sorts the items already in the combo box.
            CmbGroups.Items.Refresh();
        }

        #endregion

    }
}
