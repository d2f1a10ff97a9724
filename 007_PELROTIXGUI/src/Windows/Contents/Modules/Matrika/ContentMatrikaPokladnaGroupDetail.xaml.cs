/*
 * A detail editor for one group, with a single Popis text box. It exposes Item, ViewItem and
 * EditItem for IDetail by passing them through to its data context. Events coming up from the data
 * context are relayed through EventInvoked with this control appended, unless
 * IsEventSystemDisabled is set. FocusFirstDefault lets a host put the cursor on the Popis box.
 */
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PELROTIX.TypeExtensions;
using System.Resources;

namespace PELROTIX.GUI.Windows.Contents.Modules.Matrika
{
    public partial class ContentMatrikaPokladnaGroupDetail : UserControl, IEventSystem, IDisposable, IDetail
    {
        #region Properties
        public bool IsEventSystemDisabled { get; set; }

        public bool ReadOnly { get => ControlDataContext.ReadOnly; set => ControlDataContext.ReadOnly = value; }
        public bool NotReadOnly { get => ControlDataContext.NotReadOnly; }
        public bool EditEnabled { get => ControlDataContext.EditEnabled; }

        /// <summary>
        /// The setter moves the EventInvoked subscription along with the data context, so only the
        /// current context feeds this editor.
        /// </summary>
        public ContentMatrikaPokladnaGroupDetailDataContext ControlDataContext
        {
            get => this.DataContext as ContentMatrikaPokladnaGroupDetailDataContext;
            private set
            {
                if (value != this.DataContext)
                {
                    if (this.DataContext != null)
                    {
                        this.ControlDataContext.EventInvoked -= OnEventInvoked;
                    }
                    this.DataContext = value;
                    if (this.DataContext != null)
                    {
                        this.ControlDataContext.EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        #region IDetail Interface
        /// <summary>
        /// Read-only pass-through; what Item holds is decided by the data context.
        /// </summary>
        public object Item { get => ControlDataContext.Item; }

        public object ViewItem
        {
            get => ControlDataContext.ViewItem;
            set
            {
                // Reference comparison, so writing back the current item does not touch the data
                // context.
                if (value != ControlDataContext.ViewItem)
                {
                    ControlDataContext.ViewItem = value;
                }
            }
        }
        public object EditItem
        {
            get => ControlDataContext.EditItem;
            set
            {
                if (value != ControlDataContext.EditItem)
                {
                    ControlDataContext.EditItem = value;
                }
            }
        }
        #endregion

        #endregion

        #region Events
        #region EventSystem Interface

        public event EventInvoked EventInvoked;

        /// <summary>
        /// Events pass through EvaluateEvent, then this editor is appended and the stack is raised
        /// again.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        private void EvaluateEvent(EventStack eventStack)
        {
        }

        #endregion

        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e)
        {
        }

        /// <summary>
        /// Selecting the whole text on focus means typing replaces the old value. Comparing the
        /// sender lets one handler serve several elements.
        /// </summary>
        private void UIElementGotFocus(object sender, RoutedEventArgs e)
        {
            if (sender == TB_Popis)
            {
                TB_Popis.SelectAll();
            }
        }
        #endregion

        #region Constructors
        public ContentMatrikaPokladnaGroupDetail()
        {
            InitializeComponent();
            ControlDataContext = new ContentMatrikaPokladnaGroupDetailDataContext();
        }
        #endregion

        #region Methods Private
        public void Dispose()
        {
            if (this.DataContext != null)
            {
                this.DataContext = null;
            }
        }

        #region IDetail Interface
        /// <summary>
        /// Raising is skipped when disabled or when nobody is subscribed.
        /// </summary>
        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                EventInvoked?.Invoke(eventStack);
            }
        }
        /// <summary>
        /// Focuses the Popis box, the first editable field of the editor.
        /// </summary>
        public void FocusFirstDefault()
        {
            TB_Popis.Focus();
        }

        /// <summary>
        /// Raises EditItemSetValues carrying the current EditItem; nothing is raised while EditItem
        /// is null.
        /// </summary>
        private void SetEditItemValues()
        {
            if (EditItem != null)
            {
                EventStack events = new EventStack();
                events.AddItem(this, EventType.EditItemSetValues, EditItem);
                InvokeEvent(events);
            }
        }
        #endregion
        #endregion
    }
}
