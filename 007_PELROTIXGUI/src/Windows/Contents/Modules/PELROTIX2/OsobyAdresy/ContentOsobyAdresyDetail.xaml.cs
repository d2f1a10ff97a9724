/*
 * A detail view whose state lives in a ContentOsobyAdresyDetailDataContext created in the
 * constructor and held as the control's DataContext. ReadOnly, NotReadOnly, EditEnabled, Item,
 * ViewItem and EditItem all read or write that context. Events raised by the context are relayed
 * out through this control's EventInvoked after an entry for this control is added.
 */
namespace PELROTIX.GUI.Windows.Contents.Modules.PELROTIX2.OsobyAdresy
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    using PELROTIX.Core;
    using PELROTIX.GUI.Interfaces;

    /// <summary>
    /// Interaction logic for ContentOsobyAdresyDetail.xaml
    /// </summary>
    public partial class ContentOsobyAdresyDetail : UserControl, IEventSystem, IDisposable, IDetail
    {
        #region Interfaces

        public bool IsEventSystemDisabled { get; set; }

        #endregion

        #region Properties

        public bool ReadOnly
        {
            get
            {
                return this.ControlDataContext.ReadOnly;
            }
            set
            {
                this.ControlDataContext.ReadOnly = value;
            }
        }

        public bool NotReadOnly
        {
            get
            {
                return this.ControlDataContext.NotReadOnly;
            }
        }

        public bool EditEnabled
        {
            get
            {
                return this.ControlDataContext.EditEnabled;
            }
        }

        /// <summary>
        /// Returns null if DataContext holds any other type, and then every property that goes
        /// through it throws NullReferenceException.
        /// </summary>
        public ContentOsobyAdresyDetailDataContext ControlDataContext
        {
            get
            {
                return this.DataContext as ContentOsobyAdresyDetailDataContext;
            }
            // Moves the EventInvoked subscription from the old context to the new one. The old one
            // is cast directly, so it must be a ContentOsobyAdresyDetailDataContext.
            private set
            {
                if (value != this.DataContext)
                {
                    if (this.DataContext != null)
                    {
                        ((ContentOsobyAdresyDetailDataContext)this.DataContext).EventInvoked -= OnEventInvoked;
                    }

                    this.DataContext = value;

                    if (this.DataContext != null)
                    {
                        ((ContentOsobyAdresyDetailDataContext)this.DataContext).EventInvoked += OnEventInvoked;
                    }
                }
            }
        }

        public object Item
        {
            get
            {
                return this.ControlDataContext.Item;
            }
        }

        public object ViewItem
        {
            get
            {
                return this.ControlDataContext.ViewItem;
            }

            set
            {
                // Writes only when the reference differs, so reassigning the same object does not
                // reach the context's setter.
                if (value != this.ControlDataContext.ViewItem)
                {
                    this.ControlDataContext.ViewItem = value;
                }
            }
        }

        public object EditItem
        {
            get
            {
                return this.ControlDataContext.EditItem;
            }

            set
            {
                if (value != this.ControlDataContext.EditItem)
                {
                    this.ControlDataContext.EditItem = value;
                }
            }
        }

        #endregion

        public event EventInvoked EventInvoked;

        public ContentOsobyAdresyDetail()
        {
            this.InitializeComponent();

            // Going through the private setter subscribes OnEventInvoked to the new context's
            // events.
            this.ControlDataContext = new ContentOsobyAdresyDetailDataContext();
        }

        #region Event Handlers

        /// <summary>
        /// EvaluateEvent runs before the entry for this control is added, so it sees the stack as
        /// the context sent it.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            this.EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);

            this.InvokeEvent(e);
        }

        /// <summary>
        /// Has an empty body, so every stack passes on unchanged.
        /// </summary>
        void EvaluateEvent(EventStack eventStack)
        {
        }

        private void TextBox_Text_Changed(object sender, TextCompositionEventArgs e)
        {
        }

        /// <summary>
        /// Writes the focused element's type name to the debug output.
        /// </summary>
        private void UIElementGotFocus(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Debug.WriteLine(sender.GetType().ToString());
        }

        #endregion

        #region Interfaces

        /// <summary>
        /// Has an empty body, so the context's EventInvoked subscription is left in place.
        /// </summary>
        public void Dispose()
        {
            
        }

        #endregion

        /// <summary>
        /// Raises EventInvoked unless IsEventSystemDisabled is true, in which case the stack is
        /// dropped.
        /// </summary>
        void InvokeEvent(EventStack eventStack)
        {
            if (!this.IsEventSystemDisabled)
            {
                this.EventInvoked?.Invoke(eventStack);
            }
        }

        #region IDetail Members

        public void FocusFirstDefault()
        {
        }
        #endregion
    }
}
