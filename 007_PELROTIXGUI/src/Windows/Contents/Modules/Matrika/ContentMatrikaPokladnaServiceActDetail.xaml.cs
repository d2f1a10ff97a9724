/*
 * Detail editor for one service act, used as the browser's detail view. It wraps its own data
 * context and relays that context's events upward after appending itself, unless
 * IsEventSystemDisabled is set. It selects the text of numeric boxes on focus and gives focus to
 * the description box through FocusFirstDefault. SetEditItemValues raises a SetEditItemValues
 * event carrying EditItem, but only when an edit item exists.
 */
using PELROTIX.Core;
using PELROTIX.GUI;
using PELROTIX.GUI.Interfaces;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika {
    public partial class ContentMatrikaPokladnaServiceActDetail : UserControl, IEventSystem, IDisposable, IDetail {
        public event EventInvoked EventInvoked;

        public bool IsEventSystemDisabled { get; set; }

        public bool ReadOnly { get => ControlDataContext.ReadOnly; set => ControlDataContext.ReadOnly = value; }
        public bool NotReadOnly { get => ControlDataContext.NotReadOnly; }
        public bool EditEnabled { get => ControlDataContext.EditEnabled; }

        public ContentMatrikaPokladnaServiceActDetailDataContext ControlDataContext {
            get => DataContext as ContentMatrikaPokladnaServiceActDetailDataContext;
            // Moves the OnEventInvoked subscription from the old context to the new one. The
            // inequality check stops a double subscription for the same instance.
            private set {
                if (value != DataContext) {
                    if (DataContext != null) { (DataContext as ContentMatrikaPokladnaServiceActDetailDataContext).EventInvoked -= OnEventInvoked; }

                    DataContext = value;

                    if (DataContext != null) { (DataContext as ContentMatrikaPokladnaServiceActDetailDataContext).EventInvoked += OnEventInvoked; }
                }
            }
        }

        public object Item { get => ControlDataContext.Item; }
        /// <summary>
        /// Assigns only when the reference differs, so the data context sees no redundant change.
        /// </summary>
        public object ViewItem { get => ControlDataContext.ViewItem; set { if (value != ControlDataContext.ViewItem) { ControlDataContext.ViewItem = value; } } }
        public object EditItem { get => ControlDataContext.EditItem; set { if (value != ControlDataContext.EditItem) { ControlDataContext.EditItem = value; } } }

        public ContentMatrikaPokladnaServiceActDetail() {
            InitializeComponent();

            // Assigned through ControlDataContext, so the context's events are subscribed at once.
            ControlDataContext = new ContentMatrikaPokladnaServiceActDetailDataContext();
        }

        /// <summary>
        /// Relays the event after local evaluation, repeating the last type and args with this
        /// control as the sender.
        /// </summary>
        private void OnEventInvoked(EventStack e) {
            EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        /// <summary>
        /// Has no body, so events pass upward unchanged apart from the appended entry.
        /// </summary>
        private void EvaluateEvent(EventStack eventStack) {

        }

        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e) {

        }

        /// <summary>
        /// Selecting all on focus lets typing replace the whole value.
        /// </summary>
        private void UIElementGotFocus(object sender, RoutedEventArgs e) {
            if (sender == TB_Sadzba) {
                TB_Sadzba.SelectAll();
            }
            else if (sender == TB_Poradie) {
                TB_Poradie.SelectAll();
            }
        }

        public void Dispose() {
            if (DataContext != null) { DataContext = null; }
        }

        /// <summary>
        /// Every outgoing event passes through here. Events are dropped while the event system is
        /// disabled.
        /// </summary>
        private void InvokeEvent(EventStack eventStack) {
            if (!IsEventSystemDisabled) { EventInvoked?.Invoke(eventStack); }
        }

        public void FocusFirstDefault() {
            // Popis is the field focused first.
            TB_Popis.Focus();
        }

        private void SetEditItemValues() {
            // Gated on EditItem being non-null, not on EditEnabled. A null edit item raises
            // nothing.
            if (EditItem != null) {
                EventStack eventStack = new EventStack();
                eventStack.AddItem(this, EventType.SetEditItemValues, EditItem);

                InvokeEvent(eventStack);
            }
        }
    }
}
