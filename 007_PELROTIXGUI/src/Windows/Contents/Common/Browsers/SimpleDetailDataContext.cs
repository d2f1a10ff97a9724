/*
 * Data context of SimpleDetail. It holds the displayed item and the edit flag, and receives both
 * through IDetailDataContext. Changing ViewItem raises a property notification and a
 * ViewItemChanged event. Changing EditEnabled also notifies its inverse, EditDisabled, which the
 * generated text boxes bind to as their read-only state.
 */
using System.Windows;
using PELROTIX.Core;
using PELROTIX.GUI.Interfaces;

namespace PELROTIX.GUI.Windows.Contents.Common.Browsers
{
    public class SimpleDetailDataContext : BaseObject, IEventSystem, IDetailDataContext
    {
        //-------------
        public bool
            IsEventSystemDisabled
        { get; set; }
        //-------------
        public object
            ViewItem
        {
            get
            {
                return this._ViewItem;
            }
            set
            {
                // This is a reference comparison, so reassigning the same item raises nothing.
                if (value != this._ViewItem)
                {
                    this._ViewItem = value;
                    this.NotifyPropertyChanged();

                    // SimpleDetail builds its fields on this event.
                    EventStack eventStack = new EventStack();
                    eventStack.AddItem(this, EventType.ViewItemChanged, value);
                    this.InvokeEvent(eventStack);
                }
            }
        }
        //-------------
        public bool
            EditEnabled
        {
            get
            {
                return this._EditEnabled;
            }
            set
            {
                // EditDisabled is computed from EditEnabled, so it is notified along with it.
                if (this._EditEnabled != value)
                {
                    this._EditEnabled = value;

                    NotifyPropertyChanged();
                    NotifyPropertyChanged("EditDisabled");
                }
            }
        }
        //-------------
        public bool
            EditDisabled
        {
            get
            {
                return !this.EditEnabled;
            }
        }
        //-------------
        public double
            MenuTextFontSize
        {
            get
            {
                // Same product as in the browser context; for example, 12 times 1.25 gives 15.
                return Configuration.Instance.ProgramTextFontSize *
                    Configuration.Instance.MenuFontSizeMultiplier;
            }
        }

        #region private fields
        /// <summary>
        /// Protected, so derived contexts can set them directly, which bypasses notifications and
        /// events.
        /// </summary>
        protected object _ViewItem;
        protected bool _EditEnabled;
        #endregion

        #region overridables / events
        #endregion

        #region constructors / destructors
        public SimpleDetailDataContext()
            : base()
        {
        }
        #endregion

        #region event processing
        #endregion

        #region public methods
        #endregion

        #region protected methods
        protected void InvokeEvent(EventStack eventStack)
        {
            // Suppressed while IsEventSystemDisabled is true or when nothing is subscribed.
            if (!this.IsEventSystemDisabled && this.EventInvoked != null)
                this.EventInvoked(eventStack);
        }
        #endregion

        #region private methods
        #endregion

        //---------------------
        #region events
        public event EventInvoked EventInvoked;
        #endregion
    }
}
