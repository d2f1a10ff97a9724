/*
 * Progress panel control that shows a status text and an optional cancel button. Button clicks are
 * forwarded to EventInvoked listeners, and the cancel button also latches Canceled and sends a
 * CanceledAndClosed event; callers drive it through SetText, SetCancelable, GetCanceled and Clear.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using PELROTIX.Core;

namespace PELROTIX.GUI.Windows.Contents.Common
{
    /// <summary>
    /// Interaction logic for TaskProgress1.xaml
    /// </summary>
    public partial class TaskProgress1 : UserControl, IEventSystem, IDisposable
    {
        private bool _CancelEnabled;
        private bool _Canceled;


        public bool IsEventSystemDisabled { get; set; }


        public bool CancelEnabled {
            get => _CancelEnabled;
            // Acts only on a change: enabling or disabling resets Canceled and syncs
            // Btn_Cancel.IsEnabled, while setting the same value leaves Canceled as it is.
            set {
                if (value != _CancelEnabled)
                {
                    _CancelEnabled = value;
                    Canceled = false;
                    Btn_Cancel.IsEnabled = _CancelEnabled;
                }
            } 
        }


        public bool Canceled { get => _Canceled;
            private set {
                if (value != _Canceled) {
                    _Canceled = value;
                }
            }
        }



        public event EventInvoked EventInvoked;


        public TaskProgress1 ()
        {
            InitializeComponent();
        }









        #region Imports

        private void OnEventInvoked ( EventStack e )
        {
            e.AddItem (this, e.Last.EventType, e.Last.Args);

            InvokeEvent (e);
        }

        #endregion



        private void Click_Button ( object sender, RoutedEventArgs e )
        {
            EventStack eventStack = new EventStack();
            // Args here is the clicked button itself, not the RoutedEventArgs.
            eventStack.AddItem (this, EventType.B_Click, sender);

            InvokeEvent (eventStack);

            // The generic click goes out first and CanceledAndClosed follows; both are dropped
            // while IsEventSystemDisabled is true, but Canceled is still latched.
            if (sender == Btn_Cancel) {
                Canceled = true;

                eventStack = new EventStack ();
                eventStack.AddItem (this, EventType.CanceledAndClosed, null);

                InvokeEvent (eventStack);
            }
        }



        public void Dispose ()
        {
            if (DataContext != null)  {
                DataContext = null;
            }
        }



        #region MyEvents

        private void InvokeEvent ( EventStack eventStack )
        {
            if (!IsEventSystemDisabled) {
                EventInvoked?.Invoke (eventStack);
            }
        }

        #endregion




        #region Extern


        public void SetText ( string text )
        {
            Text.Text = text;
        }


        public void SetCancelable ( bool cancelable )
        {
            CancelEnabled = cancelable;
        }
        


        /// <summary>
        /// Stays true after a cancel click until Clear or a change of CancelEnabled resets it.
        /// </summary>
        public bool GetCanceled ()
        {
            return Canceled;
        }


        public void Clear()
        {
            CancelEnabled = false;
			// Needed because the CancelEnabled setter skips its reset of Canceled when
			// CancelEnabled was already false.
			Canceled = false;
            Text.Text = null;
        }
        #endregion

    }
}
