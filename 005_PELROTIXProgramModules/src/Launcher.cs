/*
 * Menu module that opens the main launcher window and starts other modules from it. Startup stores
 * the caller and the arguments, registers app-wide Enter-key handlers for TextBox and CheckBox,
 * parses the command line, applies development SQL settings and shows the main window. Events from
 * the main window arrive in OnEventInvoked and are evaluated: a close shuts the module down, a
 * login signs the user in, and a RunModule action from LauncherContent starts a module. The
 * launcher then appends itself to the stack and raises the stack again. Its Startup, Shutdown,
 * InvokeEvent and event hide the base members and do not call them, so the launcher is never added
 * to ModuleFactory.
 */
using PELROTIX.Core;
using PELROTIX.GUI;
using PELROTIX.GUI.Windows;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PELROTIX.View.Views;
using PELROTIX.View.Views.Nordavan;
using PELROTIX.SQL;
using PELROTIX.ProgramModules.Interfaces;
using PELROTIX.ProgramModules.PELROTIX1;
using PELROTIX.GUI.Windows.Contents.Modules.Launcher;

namespace PELROTIX.ProgramModules
{
    public class Launcher : BaseModule, IEventSystem, IISApplication
    {
        private BaseWindow _MainWindow;

        /// <summary>
        /// The setter moves the OnEventInvoked subscription from the old window to the new one, so
        /// only the current window's events arrive. Assigning the same window does nothing, which
        /// prevents a double subscription.
        /// </summary>
        private BaseWindow MainWindow
        {
            get { return _MainWindow; }
            set
            {
                if (_MainWindow != value)
                {
                    if (_MainWindow != null)
                        _MainWindow.EventInvoked -= OnEventInvoked;

                    _MainWindow = value;

                    if (_MainWindow != null)
                        _MainWindow.EventInvoked += OnEventInvoked;
                }
            }
        }

        /// <summary>
        /// The caller and the arguments are kept so RunModule can pass the original startup
        /// arguments to the modules it starts.
        /// </summary>
        private Object StartupCaller;
        private StartupEventArgs StartupEventArgs;

        /// <summary>
        /// This event hides the base event, and the private InvokeEvent below raises only this one,
        /// so handlers attached through a BaseModule reference never receive launcher events.
        /// </summary>
        public new event EventInvoked EventInvoked;

        public Launcher()
            : base()
        {
            ModuleName = "MENU";

            // These switches go into the shared static list after the four added by the base
            // constructor.
            _Parameters.Add("-matrikadb");
            _Parameters.Add("-uctodb");
        }

        private void OnEventInvoked(EventStack e)
        {
            EvaluateEvent(e);
            // The stack is evaluated first, and then the launcher adds an entry with the same type
            // and arguments as the latest one, so listeners see the path from the window through
            // the launcher.
            e.AddItem(this, e.Last.EventType, e.Last.Args);
            InvokeEvent(e);
        }

        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                // Text boxes that accept Return keep Enter for new lines, so only single-line
                // boxes move focus.
                if (!(sender as TextBox).AcceptsReturn)
                {
                    MoveToNextUIElement(e);
                }
            }
        }

        private void CheckBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the next control; the check box toggles only when focus
            // actually moved.
            if (e.Key == Key.Return)
            {
                MoveToNextUIElement(e);
                if (e.Handled)
                {
                    CheckBox o = (CheckBox)sender;
                    o.IsChecked = !(o.IsChecked);
                }
            }
        }

        private void MoveToNextUIElement(KeyEventArgs e)
        {
            // Creating a TraversalRequest that moves focus to the next element.
            TraversalRequest request = new TraversalRequest(FocusNavigationDirection.Next);

            // Gets the element with keyboard focus.
            UIElement elementWithFocus = Keyboard.FocusedElement as UIElement;

            // Change keyboard focus.
            if (elementWithFocus != null)
            {
                // Handled is set only when focus really moved; otherwise the key press continues
                // as usual.
                if (elementWithFocus.MoveFocus(request))
                {
                    e.Handled = true;
                }
            }
        }

        public void Startup(Object sender, StartupEventArgs e)
        {
            StartupCaller = sender;
            StartupEventArgs = e;

            // Class handlers apply to every TextBox and CheckBox in the application, not only to
            // those in the launcher window.
            EventManager.RegisterClassHandler(typeof(TextBox), TextBox.KeyDownEvent, new KeyEventHandler(TextBox_KeyDown));
            EventManager.RegisterClassHandler(typeof(CheckBox), CheckBox.KeyDownEvent, new KeyEventHandler(CheckBox_KeyDown));

            StartupArgumentsCollection parameters = StartupArgumentsParser.Parse(e.Args, _Parameters);
            SetSQLConnectionParameters(parameters);

            ShowMainWindow();
            // ShowMainWindow must run first because it creates and assigns MainWindow.
            MainWindow.Activate();
        }

        public void Shutdown()
        {
            // Only a ModuleClose event is raised; no ModuleFactory removal happens, because the
            // launcher was never added there.
            EventStack eventStack = new EventStack();
            eventStack.AddItem(this, EventType.ModuleClose, null);
            InvokeEvent(eventStack);
        }

        private void InvokeEvent(EventStack eventStack)
        {
            if (!IsEventSystemDisabled)
            {
                if (EventInvoked != null)
                    EventInvoked(eventStack);
            }
        }

        private void EvaluateEvent(EventStack eventStack)
        {
            // Only stacks whose latest entry came from the main window are evaluated.
            if (eventStack.Last.Sender == MainWindow)
            {
                if (eventStack.Last.EventType == EventType.WindowsClose)
                {
                    Shutdown();
                }
                else if (eventStack.Last.EventType == EventType.LogIn)
                {
                    // The login data is taken from the first entry, the content that raised the
                    // event, not from the latest entry, which is the window.
                    HandleLogin((LoginData)eventStack.First.Args);
                }
                else if (eventStack.First.Sender.GetType() == typeof(LauncherContent) &&
                         eventStack.Last.EventType == EventType.CustomAction)
                {
                    EventStackCustomActionArgs args = (EventStackCustomActionArgs)eventStack.Last.Args;
                    if ((String)args.Action == "RunModule")
                    {
                        RunModule((String)args.Args[0]);
                    }
                }
            }
        }

        private void SetSQLConnectionParameters(StartupArgumentsCollection parameters)
        {
            // Only in development mode is the default connector set to a fixed local server, with
            // both database keys mapped to the same catalog; otherwise it is left unchanged.
            if (Configuration.Instance.InDevelopment)
            {
                SQL.MSSQL.Connector.DefaultConnector.LoginInfo.Server = ".\\SQLDEV";
                SQL.MSSQL.Connector.DefaultConnector.LoginInfo.UserName = "devuser";
                SQL.MSSQL.Connector.DefaultConnector.LoginInfo.UserPwd = "<user-password>";
                SQL.MSSQL.Connector.DefaultConnector.LoginInfo.AdminName = "devadmin";
                SQL.MSSQL.Connector.DefaultConnector.LoginInfo.AdminPwd = "<admin-password>";
                SQL.MSSQL.Connector.DefaultConnector.LoginInfo.Databases.Add("Nordavan", "NORDAVAN_QUALARIO");
                SQL.MSSQL.Connector.DefaultConnector.LoginInfo.Databases.Add("Matrika", "NORDAVAN_QUALARIO");
            }
        }

        private void ShowMainWindow()
        {
            LauncherContent content = new LauncherContent();

            MainWindow = new BaseWindow();
            MainWindow.Title = string.Format("{0} - {1}", "PELROTIX", ModuleName);
            MainWindow.Width = 800;
            MainWindow.Height = 425;
            MainWindow.WindowContentControl = content;
            MainWindow.Show();
        }

        private void HandleLogin(LoginData loginData)
        {
            try
            {
                TaskProgressWindow.Show(this, ModuleName, "Prihlásenie...");

                // A blank or whitespace-only user name throws, and the catch below shows that
                // message.
                if (string.IsNullOrWhiteSpace(loginData.UserName))
                    throw new Exception("Zadajte užívateľské meno a heslo.");

                PELROTIX1.Common issm = new PELROTIX1.Common();
                // The login result becomes the current user data, which BaseModule.WindowTitle
                // later reads through Configuration.
                Configuration.Instance.User.Data = new A_User_Base(issm.Login(loginData, false));

                TaskProgressWindow.Hide(this);
            }
            catch (Exception ex)
            {
                // If Login throws, the assignment above never runs, so the previous user data
                // stays in place.
                TaskProgressWindow.Hide(this);
                System.Windows.MessageBox.Show(ex.Message);
            }
        }

        private void RunModule(string moduleName)
        {
            // Names are compared case-sensitively, and names that match no branch are ignored.
            if (moduleName == "Service")
            {
                ServiceContent content = new ServiceContent();
                BaseWindow window = new BaseWindow();
                window.Title = string.Format("{0} - {1}", "PELROTIX", "Servis");
                window.Width = 500;
                window.Height = 150;
                window.WindowContentControl = content;
                window.Show();
            }
            else if (moduleName == "DaP")
            {
                // A new DaP2 is created on each request, and a second launch while one is still
                // registered makes ModuleFactory.AddModule throw from its base Startup.
                DaP2 dap = new DaP2();
                // The launcher passes itself as the sender together with its own startup
                // arguments, so the child parses the same command line.
                dap.Startup(this, StartupEventArgs);
            }
            else if (moduleName == "MatrikaPokladna")
            {
                MatrikaPokladna module = new MatrikaPokladna();
                module.Startup(this, StartupEventArgs);
            }
        }
    }
}
