/*
 * Login form control that turns Return in the password box or a login button click into a
 * Login_Request carrying a LoginData, and a close button click into a CloseContent_Request. Each
 * click or key press passes through EvaluateEvent first, then is forwarded to EventInvoked
 * listeners as a two-item EventStack ending with this control.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PELROTIX.Core;

namespace PELROTIX.GUI.Windows.Contents.Common
{
    /// <summary>
    /// Interaction logic for Login1.xaml
    /// </summary>
    public partial class Login1 : UserControl, IEventSystem, IDisposable
    {

        
        /// <summary>
        /// Gates only InvokeEvent; the login and close requests are invoked directly on
        /// EventInvoked and fire regardless of this flag.
        /// </summary>
        public bool IsEventSystemDisabled { get; set; }


        public event EventInvoked EventInvoked;



        public Login1 ()
        {
            InitializeComponent();
        }




        #region Imports

        /// <summary>
        /// Re-stamps an incoming stack with this control as the newest sender, keeping the last
        /// item's event type and args, then forwards it through the gate.
        /// </summary>
        private void OnEventInvoked ( EventStack e )
        {
            e.AddItem (this, e.Last.EventType, e.Last.Args);

            InvokeEvent (e);
        }

        #endregion



        private void UserControl_Loaded ( object sender, RoutedEventArgs e )
        {
            UserName.Focus();
        }

        private void Button_Click ( object sender, RoutedEventArgs e )
        {
            // Exceptions from evaluation or from any listener are shown in a message box rather
            // than escaping the click handler.
            try {
                EventStack eventStack = new EventStack ();
                eventStack.AddItem (sender, EventType.B_Click, e);

                // Evaluation runs first, so any login or close request reaches listeners before
                // the click itself does.
                EvaluateEvent (sender, eventStack.First);

                eventStack.AddItem (this, eventStack.Last.EventType, null);

                InvokeEvent (eventStack);

            } catch ( Exception ex ) {
                MessageBox.Show (ex.Message);
            }
        }
        private void Password_KeyDown ( object sender, KeyEventArgs e )
        {
            // There is no try/catch here, and every key press is forwarded to listeners, not only
            // Return.
            EventStack eventStack = new EventStack ();
            eventStack.AddItem (sender, EventType.Keyboard_KeyDown, e);

            EvaluateEvent (sender, eventStack.First);

            eventStack.AddItem (this, eventStack.Last.EventType, null);

            InvokeEvent (eventStack);
        }



        public void Dispose ()
        {
            if (DataContext != null) {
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


        private void EvaluateEvent ( object sender, EventStackItem e )
        {
            // Because && short-circuits, the cast runs only for Keyboard_KeyDown items, whose Args
            // hold the KeyEventArgs stored by Password_KeyDown.
            if (sender == Password && e.EventType == EventType.Keyboard_KeyDown && ( ( KeyEventArgs ) e.Args ).Key == Key.Return) {
                LoginRequest ();
                return;

            }

            if (sender == Button_Login && e.EventType == EventType.B_Click) {
                LoginRequest ();
                return;

            }

            if (sender == Button_Close && e.EventType == EventType.B_Click) {
                EventStack eventStack = new EventStack ();
                eventStack.AddItem (this, EventType.CloseContent_Request, null);

                EventInvoked?.Invoke (eventStack);
                return;
            }
        }


        private void LoginRequest ()
        {
            LoginData loginData = new LoginData (UserName.Text, Password.Password);
            EventStack eventStack = new EventStack ();
            eventStack.AddItem (this, EventType.Login_Request, loginData);

            EventInvoked?.Invoke (eventStack);

            // Focus returns to the user name box after listeners have handled the request.
            UserName.Focus();
        }

        #endregion
    }
}
