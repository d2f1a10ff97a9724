/*
 * Cashier detail pane that exposes the Item, ViewItem and EditItem of
 * ContentMatrikaPokladnaCashrDetailDataContext and relays that context's event stacks upward with
 * itself appended. It has no combo box and handles no events of its own, since EvaluateEvent is
 * empty. The only input handling with an effect selects the text of TB_Nazov when it gets focus,
 * which FocusFirstDefault gives it.
 */
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;
using PELROTIX.View.Elements;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    /// <summary>
    /// Interaction logic for ContentMatrikaPokladnaCashrDetail.xaml
    /// </summary>
    public partial class ContentMatrikaPokladnaCashrDetail : UserControl, IEventSystem, IDisposable, IDetail
    {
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

        /// <summary>
        /// The EventInvoked subscription moves along with the data context; the getter returns null
        /// when DataContext is cleared or holds another type.
        /// </summary>
        public ContentMatrikaPokladnaCashrDetailDataContext ControlDataContext
        {
            get { return (DataContext as ContentMatrikaPokladnaCashrDetailDataContext); }
            private set
            {
                if (value != DataContext)
                {
                    if (DataContext != null)
                    {
                        ((ContentMatrikaPokladnaCashrDetailDataContext)DataContext).EventInvoked -= OnEventInvoked;
                    }

                    DataContext = value;

                    if (DataContext != null)
                    {
                        ((ContentMatrikaPokladnaCashrDetailDataContext)DataContext).EventInvoked += OnEventInvoked;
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
                // Writes to the data context only when a different reference is assigned.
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

        #endregion

        #region PublicEvents

        public event EventInvoked EventInvoked;

        #endregion

        #region Constructors

        public ContentMatrikaPokladnaCashrDetail()
        {
            InitializeComponent();

            // The data context is assigned after InitializeComponent and subscribed in the same
            // step, so its stacks reach this pane from construction on.
            ControlDataContext = new ContentMatrikaPokladnaCashrDetailDataContext();
        }

        #endregion

        #region EventHandling

        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);

            // Each relayed stack gets this pane as its new last entry, carrying the previous last
            // entry's type and arguments.
            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        #endregion

        #region PrivateMethods

        private void EvaluateEvent(EventStack eventStack)
        {

        }

        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e)
        {

        }

        #endregion

        #region ObjectEventHandling

        private void UIElementGotFocus(object sender, RoutedEventArgs e)
        {
            // Only TB_Nazov reacts; its text is selected so that typing overwrites it.
            if (sender == TB_Nazov)
            {
                TB_Nazov.SelectAll();
            }
        }

        #endregion

        #region PublicMethods

        public void Dispose()
        {
            // Clears DataContext only, after which ControlDataContext yields null.
            if (this.DataContext != null)
            {
                this.DataContext = null;
            }
        }

        #endregion

        #region PrivateMethods

        private void InvokeEvent(EventStack eventStack)
        {
            // Outgoing stacks are dropped while IsEventSystemDisabled is set.
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }

        /// <summary>
        /// Public entry point for giving the pane its initial focus, which goes to TB_Nazov.
        /// </summary>
        public void FocusFirstDefault()
        {
            TB_Nazov.Focus();
        }

        private void SetEditItemValues()
        {
            // Raises a one-entry SetEditItemValues stack carrying EditItem, and raises nothing
            // when EditItem is null.
            if (EditItem != null)
            {
                EventStack eventStack = new EventStack();
                eventStack.AddItem(this, EventType.SetEditItemValues, EditItem);
                InvokeEvent(eventStack);
            }
        }

        #endregion

    }
}
