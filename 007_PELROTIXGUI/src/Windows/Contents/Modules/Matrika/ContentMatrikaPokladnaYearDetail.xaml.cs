/*
 * Detail editor for one year record, hosted by the year list's browser and exposed to it through
 * IDetail. Item, ViewItem, EditItem and the read-only flags all live on the data context, so the
 * control is a thin view over it. Events from that context pass through OnEventInvoked, gain this
 * control as a sender and are re-raised on EventInvoked. Focusing TB_Rok selects its text, and
 * FocusFirstDefault moves focus to that box.
 */
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public partial class ContentMatrikaPokladnaYearDetail : UserControl, IEventSystem, IDisposable, IDetail
    {
        #region Properties
        public bool IsEventSystemDisabled
        {
            get;
            set;
        }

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

        public ContentMatrikaPokladnaYearDetailDataContext ControlDataContext
        {
            get { return DataContext as ContentMatrikaPokladnaYearDetailDataContext; }
            // Same swap as the year list: unsubscribe from the old context, assign the new one,
            // then subscribe. The same instance is ignored.
            private set
            {
                if (value != DataContext)
                {
                    if (DataContext != null)
                        (DataContext as ContentMatrikaPokladnaYearDetailDataContext).EventInvoked -= OnEventInvoked;
                    DataContext = value;
                    if (DataContext != null)
                        (DataContext as ContentMatrikaPokladnaYearDetailDataContext).EventInvoked += OnEventInvoked;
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
            // The ViewItem and EditItem setters skip the write when the reference is unchanged, so
            // the context's setter is not called again for the same object.
            set { if (value != ControlDataContext.ViewItem) ControlDataContext.ViewItem = value; }
        }
        public object EditItem
        {
            get { return ControlDataContext.EditItem; }
            set { if (value != ControlDataContext.EditItem) ControlDataContext.EditItem = value; }
        }
        #endregion
        #region Events
        public event EventInvoked EventInvoked;
        #endregion
        #region  Konstruktor
        public ContentMatrikaPokladnaYearDetail()
        {
            InitializeComponent();
            ControlDataContext = new ContentMatrikaPokladnaYearDetailDataContext();
        }
        #endregion

        #region Methods
        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        private void EvaluateEvent(EventStack eventStack)
        {

        }

        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e)
        {
        }

        private void UIElementGotFocus(object sender, RoutedEventArgs e)
        {
            // Selecting all text on focus lets a typed year replace the old value in one go.
            if (sender == TB_Rok)
                TB_Rok.SelectAll();
        }
        public void Dispose()
        {
            // After DataContext is cleared, ReadOnly, Item and the other pass-through properties
            // throw NullReferenceException, because ControlDataContext returns null.
            if (DataContext != null)
                DataContext = null;
        }
        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
                EventInvoked?.Invoke(eventStack);
        }

        public void FocusFirstDefault()
        {
            TB_Rok.Focus();
        }
        #endregion

        #region Solve
        /// <summary>
        /// Raises ReloadAppParameterValues with the current EditItem as its args. Nothing is raised
        /// while EditItem is null.
        /// </summary>
        private void SetEditItemValues()
        {
            if (EditItem != null)
            {
                EventStack eventStack = new EventStack();
                eventStack.AddItem(this, EventType.ReloadAppParameterValues, EditItem);
                InvokeEvent(eventStack);
            }
        }
        #endregion
    }
}
