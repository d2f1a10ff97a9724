/*
 * Launcher panel that turns its button clicks into EventStack messages for whoever listens on
 * EventInvoked. Every click first raises a ButtonClicked stack naming the button and then this
 * control. ButtonClick then adds one follow-up: a CustomAction asking to run the "Service" or
 * "MatrikaPokladna" module, or a Login event carrying the typed user name and password. Exceptions
 * from either step are caught and shown in an error message box. Nothing is raised while
 * IsEventSystemDisabled is true.
 */
using PELROTIX.Core;
using System;
using System.Windows;
using System.Windows.Controls;

namespace PELROTIX.GUI.Windows.Contents.Modules.Launcher
{
    public partial class LauncherContent : UserControl, IEventSystem, IDisposable
    {
        #region Properties
        public bool IsEventSystemDisabled
        {
            get;
            set;
        }

        public LauncherDataContext ControlDataContext
        {
            get { return DataContext as LauncherDataContext; }
            // Moves the PropertyChanged subscription from the previous context to the new one.
            // Assigning the same instance again does nothing, so OnPropertyChanged is never
            // attached twice to one context.
            private set
            {
                if (DataContext != value)
                {
                    if (DataContext != null)
                        (DataContext as LauncherDataContext).PropertyChanged -= OnPropertyChanged;
                    DataContext = value;
                    if (DataContext != null)
                        (DataContext as LauncherDataContext).PropertyChanged += OnPropertyChanged;
                }
            }
        }
        #endregion
        #region Events
        public event EventInvoked EventInvoked;
        #endregion

        public LauncherContent()
        {
            InitializeComponent();

            ControlDataContext = new LauncherDataContext();
        }

        #region Methods
        /// <summary>
        /// Relays a child's event: EvaluateEvent sees the stack first. Then this control is pushed
        /// as a new entry that repeats the last entry's type and args, so listeners can follow the
        /// chain of senders. Finally the same stack is raised upward.
        /// </summary>
        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);

            e.AddItem(this, e.Last.EventType, e.Last.Args);

            InvokeEvent(e);
        }

        private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The stack gets two entries, the clicked button and then this control repeating
                // the same event type, the same shape OnEventInvoked produces when it forwards.
                EventStack eventStack = new EventStack();
                eventStack.AddItem(sender, EventType.ButtonClicked, e);
                eventStack.AddItem(this, eventStack.Last.EventType, e);
                InvokeEvent(eventStack);

                // The generic ButtonClicked stack is raised before the button-specific action, so
                // listeners see the click before any module or login request.
                ButtonClick((Button)sender);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Chyba", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        public void Dispose()
        {
        }

        private void EvaluateEvent(EventStack eventStack)
        {

        }

        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
                EventInvoked?.Invoke(eventStack);
        }
        #endregion

        #region Solve

        private void ButtonClick(Button button)
        {
            // Buttons are matched by reference against the named XAML elements. Any other button
            // produces only the generic ButtonClicked event.
            if (button == Btn_Service)
            {
                EventStack eventStack = new EventStack();
                eventStack.AddItem(this, EventType.CustomAction, new EventStackCustomActionArgs() { Action = "RunModule", Args = new Object[] { "Service" } });
                InvokeEvent(eventStack);
            }
            else if (button == Btn_Login)
            {
                // The password is read as plain text from the PasswordBox into LoginData, with no
                // checks here. Empty fields are sent as empty strings.
                LoginData loginData = new LoginData(UserName.Text, UserPassword.Password);
                EventStack eventStack = new EventStack();
                eventStack.AddItem(this, EventType.Login, loginData);
                InvokeEvent(eventStack);

                // Focus returns to the user name box after the login event has been raised,
                // whatever the listeners did with it.
                UserName.Focus();
            }
            else if (button == Btn_MatrikaPokladna)
            {
                EventStack eventStack = new EventStack();
                eventStack.AddItem(this, EventType.CustomAction, new EventStackCustomActionArgs() { Action = "RunModule", Args = new Object[] { "MatrikaPokladna" } });
                InvokeEvent(eventStack);
            }
        }


        #endregion
    }
}
