/*
 * A login and launcher screen that turns button clicks and the Return key in the password box into
 * Core.EventStack objects and raises them through EventInvoked, unless IsEventSystemDisabled is
 * set. A login request carries a Core.LoginData built from the name and password fields. The other
 * buttons send a ToggleModule event whose action is "RunModule" with one module name. SetLoggedIn
 * reads the shared Core.Configuration user to set the data context's IsLoggedIn flag. The
 * constructor attaches the data context through ControlDataContext so that OnPropertyChanged is
 * wired to it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace PELROTIX.GUI.Windows.Contents.Modules.PELROTIX2
{
    /// <summary>
    /// Interaction logic for ContentLauncher.xaml
    /// </summary>
    public partial class ContentLauncher : UserControl, Core.IEventSystem, IDisposable
    {
        #region Properties

        public bool IsEventSystemDisabled { get; set; } = false;

        /// <summary>
        /// The setter moves the OnPropertyChanged subscription from the old context to the new one,
        /// so only the current context calls back; assigning the same instance does nothing. The
        /// getter yields null when DataContext holds any other type.
        /// </summary>
        public ContentLauncherDataContext ControlDataContext 
        {
            get
            {
                return DataContext as ContentLauncherDataContext;
            }
            private set
            {
                if (DataContext != value)
                {
                    if (DataContext != null)
                        (DataContext as ContentLauncherDataContext).PropertyChanged -= OnPropertyChanged;
                    DataContext = value;
                    if (DataContext != null)
                        (DataContext as ContentLauncherDataContext).PropertyChanged += OnPropertyChanged;
                }
            }
        }

        #endregion
        #region Events

        public event Core.EventInvoked EventInvoked;

        #endregion

        public ContentLauncher()
        {
            InitializeComponent();
            ControlDataContext = new ContentLauncherDataContext();
            // FocusFirstDefault later moves focus to this element, so the launcher opens with the
            // user name box ready.
            FirstFocusElement = UserName;
        }

        #region Event methods

        /// <summary>
        /// Re-raises a stack received from elsewhere after appending this control as a new entry
        /// that copies the last entry's type and args. Listeners can then follow the path from the
        /// first sender to this control.
        /// </summary>
        private void OnEventInvoked(Core.EventStack e)
        {
            EvaluateEvent(e);
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Builds a two-entry stack: the button, then this control, both ButtonClick with the same
        /// args. It is raised before ButtonClick acts, so listeners hear of the click even if the
        /// action then fails. Any exception is shown in an error message box captioned "Chyba".
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Core.EventStack eventStack = new Core.EventStack();
                eventStack.AddItem(sender, Core.EventType.ButtonClick, e);
                eventStack.AddItem(this, eventStack.Last.EventType, e);
                InvokeEvent(eventStack);
                // System logic
                ButtonClick(sender as Button);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Chyba", MessageBoxButton.OK, MessageBoxImage.Error); }
        }

        private void UserPassword_KeyDown(object sender, KeyEventArgs e)
        {
            Core.EventStack eventStack = new Core.EventStack();
            eventStack.AddItem(sender, Core.EventType.KeyDeviceKeyDown, e);
            // Evaluation runs before this control's entry is added. On Return, the UserAuthorize
            // stack is therefore raised before this key-down stack.
            EvaluateEvent(eventStack);
            eventStack.AddItem(this, eventStack.Last.EventType, null);
            InvokeEvent(eventStack);
        }

        #endregion

        public void Dispose()
        {
        }

        #region Methods

        /// <summary>
        /// Tests only the first entry. A login is sent only when the original sender is the
        /// password box, the event is a key down, and the key is Return.
        /// </summary>
        private void EvaluateEvent(Core.EventStack eventStack)
        {
            // Login
            if (eventStack.First.Sender == UserPassword && (eventStack.First.EventType == Core.EventType.KeyDeviceKeyDown) && (eventStack.First.Args as KeyEventArgs).Key == Key.Return)
            {
                SendLoginRequestEvent();
                UserName.Focus();
            }
        }

        /// <summary>
        /// Every outgoing stack passes through here, so IsEventSystemDisabled silences them all.
        /// </summary>
        private void InvokeEvent(Core.EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
                EventInvoked?.Invoke(eventStack);
        }

        /// <summary>
        /// Matches the sender by reference against the named buttons. A null or unknown button
        /// matches none and does nothing. Each module button raises a one-entry ToggleModule stack
        /// whose custom args name the module to run.
        /// </summary>
        private void ButtonClick(Button button)
        {
            // Service
            if (button == Btn_Service)
            {
                Core.EventStack eventStack = new Core.EventStack();
                eventStack.AddItem(this, Core.EventType.ToggleModule, new Core.EventStackCustomActionArgs() { Action = "RunModule", Args = new Object[] { "Service" } });
                InvokeEvent(eventStack);
            }
            // Login
            else if (button == Btn_Login)
            {
                SendLoginRequestEvent();
                UserName.Focus();
            }
            // Address book
            else if (button == Btn_Adresar)
            {
                Core.EventStack eventStack = new Core.EventStack();
                eventStack.AddItem(this, Core.EventType.ToggleModule, new Core.EventStackCustomActionArgs() { Action = "RunModule", Args = new Object[] { "OsobyAdresy" } });
                InvokeEvent(eventStack);
            }
            // DaP
            else if (button == Btn_DaP)
            {
                Core.EventStack eventStack = new Core.EventStack();
                eventStack.AddItem(this, Core.EventType.ToggleModule, new Core.EventStackCustomActionArgs() { Action = "RunModule", Args = new Object[] { "DaP" } });
                InvokeEvent(eventStack);
            }
            // Matrika + Pokladna
            else if (button == Btn_MatrikaPokladna)
            {
                Core.EventStack eventStack = new Core.EventStack();
                eventStack.AddItem(this, Core.EventType.ToggleModule, new Core.EventStackCustomActionArgs() { Action = "RunModule", Args = new Object[] { "MatrikaPokladna" } });
                InvokeEvent(eventStack);
            }
        }

        /// <summary>
        /// Reads the name and password at the moment of the call, then raises a one-entry
        /// UserAuthorize stack.
        /// </summary>
        private void SendLoginRequestEvent()
        {
            // Create login data object
            Core.LoginData data = new Core.LoginData(UserName.Text, UserPassword.Password);
            // Send event
            Core.EventStack eventStack = new Core.EventStack();
            eventStack.AddItem(this, Core.EventType.UserAuthorize, data);
            InvokeEvent(eventStack);
        }

        public void SetLoggedIn()
        {
            // Success is judged only by whether the shared configuration holds user data. The
            // password is cleared only in that case, so a failed login keeps it for another try.
            if(Core.Configuration.Instance.User.Data != null)
            {
                ControlDataContext.IsLoggedIn = true;
                ClearPassword();
            }
            else
                ControlDataContext.IsLoggedIn = false;
        }

        public void ClearPassword()
        {
            UserPassword.Password = null;
        }

        #endregion

        #region Focus

        private UIElement FirstFocusElement;

        /// <summary>
        /// Does nothing if no first element was set.
        /// </summary>
        public void FocusFirstDefault()
        {
            FirstFocusElement?.Focus();
        }

        #endregion
    }
}
