/*
 * Edits one cash-register record sub-item. It wraps a data context and passes events upward as
 * EventStack chains through EventInvoked. Events from the data context arrive in OnEventInvoked.
 * EvaluateEvent handles two of them: it re-sorts the service-act combo box when the ServiceActs
 * collection changes, and it requests edit-item values when M_Sadzba changes. The control then
 * appends itself to the stack and forwards it. Menu clicks and combo selections start new stacks.
 * The constructor must attach the data context before DefineServiceActsComboBox, because that
 * method writes to the context's ServiceActsViewFilter.
 */
using PELROTIX.Core;
using PELROTIX.GUI;
using PELROTIX.GUI.Interfaces;
using PELROTIX.View;
using PELROTIX.View.Elements;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika {
    public partial class ContentMatrikaPokladnaRecordSubItem : UserControl, IEventSystem, IDisposable, IDetail {
        public event EventInvoked EventInvoked;

        /// <summary>
        /// Sort order for the combo box's items view, set once in DefineServiceActsComboBox and
        /// applied again on each ServiceActs collection change.
        /// </summary>
        private Collection<SortDescription> _CmbServiceActsSortDescriptions;

        public bool IsEventSystemDisabled { get; set; }

        /// <summary>
        /// These forward to the data context, so they need a
        /// ContentMatrikaPokladnaRecordSubItemDataContext to be attached.
        /// </summary>
        public bool ReadOnly { get => ControlDataContext.ReadOnly; set => ControlDataContext.ReadOnly = value; }
        public bool NotReadOnly { get => ControlDataContext.NotReadOnly; }
        public bool EditEnabled { get => ControlDataContext.EditEnabled; }

        public ContentMatrikaPokladnaRecordSubItemDataContext ControlDataContext {
            get => DataContext as ContentMatrikaPokladnaRecordSubItemDataContext;
            // Moves the OnEventInvoked subscription from the old context to the new one, so only
            // the current context feeds this control. The inequality check stops a second
            // subscription when the same instance is assigned again.
            private set {
                if (value != DataContext) {
                    if (DataContext != null) { (DataContext as ContentMatrikaPokladnaRecordSubItemDataContext).EventInvoked -= OnEventInvoked; }

                    DataContext = value;

                    if (DataContext != null) { (DataContext as ContentMatrikaPokladnaRecordSubItemDataContext).EventInvoked += OnEventInvoked; }
                }
            }
        }

        public object Item { get => ControlDataContext.Item; }
        /// <summary>
        /// Assigns only when the reference differs, so the data context sees no redundant change.
        /// </summary>
        public object ViewItem { get => ControlDataContext.ViewItem; set { if (value != ControlDataContext.ViewItem) { ControlDataContext.ViewItem = value; } } }
        public object EditItem { get => ControlDataContext.EditItem; set { if (value != ControlDataContext.EditItem) { ControlDataContext.EditItem = value; } } }

        public ComboBox CmbServiceActs { get => Cmb_ServiceActs; }

        public Collection<SortDescription> CmbServiceActsSortDescriptions { get => _CmbServiceActsSortDescriptions; private set => _CmbServiceActsSortDescriptions = value; }

        public ContentMatrikaPokladnaRecordSubItem() {
            InitializeComponent();

            ControlDataContext = new ContentMatrikaPokladnaRecordSubItemDataContext();
            DefineServiceActsComboBox();
        }

        /// <summary>
        /// EvaluateEvent runs first, so local reactions happen before parents see the event.
        /// AddItem then repeats the last event type and args with this control as the sender.
        /// </summary>
        private void OnEventInvoked(EventStack e) {
            EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        private void EvaluateEvent(EventStack eventStack) {
            // Reacts only when the chain started at this control's own data context. Events that
            // merely pass through from other sources are ignored.
            if (eventStack.First.Sender == ControlDataContext) {
                if (eventStack.First.EventType == EventType.CollectionChanged) {
                    if (eventStack.First.Args.ToString() == "ServiceActs") {
                        SetCmbServiceActsSortDescriptions();
                    }
                }
                else if (eventStack.First.EventType == EventType.PropertyChanged) {
                    // For PropertyChanged, Args is read as an object array whose second element is
                    // the property name. For example, { source, "M_Sadzba" } triggers
                    // SetEditItemValues.
                    if ((string)(eventStack.First.Args as object[])[1] == "M_Sadzba") {
                        SetEditItemValues();
                    }
                }
            }
        }

        private void Click_MenuButton(object sender, RoutedEventArgs e) {
            try {
                EventStack eventStack = new EventStack();
                // Builds the same two-entry shape that OnEventInvoked produces: the menu item as
                // origin, then this control with the menu item as args.
                eventStack.AddItem(sender, EventType.Click_MenuButton, e);
                eventStack.AddItem(this, eventStack.Last.EventType, sender);

                InvokeEvent(eventStack);

                // Listeners are notified before the click is acted on, so they see every menu
                // click, including items that are neither Return nor Save.
                MenuButtonClick((MenuItem)sender);
            }
            catch (Exception ex) {
                // Any exception, from listeners or from the save path, is shown to the user
                // instead of propagating out of the click handler.
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        private void ComboBox_Loaded(object sender, RoutedEventArgs e) {

        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            EventStack eventStack = new EventStack();
            eventStack.AddItem(sender, EventType.SelectionChanged, e);
            eventStack.AddItem(this, eventStack.Last.EventType, sender);
            InvokeEvent(eventStack);
            // Listeners hear about the selection first, then edit-item values are requested, and
            // focus returns to the count box for the next entry.
            SetEditItemValues();

            FocusFirstDefault();
        }

        private void CheckBox_Unchecked(object sender, RoutedEventArgs e) {

        }

        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e) {

        }

        /// <summary>
        /// Selecting all text on focus lets typing replace the whole number instead of inserting
        /// into it.
        /// </summary>
        private void UIElementGotFocus(object sender, RoutedEventArgs e) {
            if (sender == TB_Pocet_Ukonov) {
                TB_Pocet_Ukonov.SelectAll();
            }
            else if (sender == TB_Sadzba) {
                TB_Sadzba.SelectAll();
            }
        }

        public void Dispose() {
            if (DataContext != null) { DataContext = null; }
        }

        /// <summary>
        /// Every outgoing event passes through here. While IsEventSystemDisabled is true, events
        /// are dropped, not queued.
        /// </summary>
        private void InvokeEvent(EventStack eventStack) {
            if (!IsEventSystemDisabled) { EventInvoked?.Invoke(eventStack); }
        }

        public void FocusFirstDefault() {
            TB_Pocet_Ukonov.Focus();
        }

        private void MenuButtonClick(MenuItem button) {
            // Return sends a new single-entry stack with null args. Save delegates to SaveItem.
            // Any other item does nothing here.
            if (button == Menu_Return) {
                EventStack eventStack = new EventStack();
                eventStack.AddItem(this, EventType.BackOnParentBrowser, null);

                InvokeEvent(eventStack);
            }
            else if (button == Menu_Save) {
                SaveItem();
            }
        }

        private void DefineServiceActsComboBox() {
            // Items are sorted by Poradie, and Popis breaks ties between equal Poradie values.
            CmbServiceActsSortDescriptions = new Collection<SortDescription>() {
                new SortDescription ("Poradie", ListSortDirection.Ascending),
                new SortDescription ("Popis", ListSortDirection.Ascending)
            };

            // Keeps only service acts whose Vyradeny value equals false.
            ControlDataContext.ServiceActsViewFilter.Items.Add(new ViewFilterItem { PropertyName = "Vyradeny", PropertyValue = false, ComparisonType = "==" });
        }

        public void SaveItem() {
            // Runs on this control before the save event is raised, so its effect on the input
            // boxes comes before listeners act on Item.
            Functions.PassInputBoxes(this);

            EventStack eventStack = new EventStack();
            // The payload is Item, not EditItem.
            eventStack.AddItem(this, EventType.SaveItemToDatabase, ControlDataContext.Item);
            InvokeEvent(eventStack);
        }

        private void SetEditItemValues() {
            // Nothing is raised unless editing is enabled.
            if (EditEnabled) {
                EventStack eventStack = new EventStack();
                eventStack.AddItem(this, EventType.SetEditItemValues, EditItem);

                InvokeEvent(eventStack);
            }
        }

        private void SetCmbServiceActsSortDescriptions() {
            // Clearing first keeps repeated collection changes from stacking duplicate sort
            // descriptions. Refresh then re-sorts the items already loaded.
            CmbServiceActs.Items.SortDescriptions.Clear();

            for (int i = 0; i < CmbServiceActsSortDescriptions.Count; i++) {
                CmbServiceActs.Items.SortDescriptions.Add(CmbServiceActsSortDescriptions[i]);
            }

            CmbServiceActs.Items.Refresh();
        }
    }
}
