/*
 * Runs the launcher module. At startup it sets up the SQL connection, creates the database model,
 * reads version and organisation data into the shared configuration, and opens the main window.
 * Events from that window come back through OnEventInvoked, which acts on close, login and custom
 * actions, then appends its own entry and passes the stack on to its own subscribers. A successful
 * login stores the user record in the shared configuration and switches the window content to its
 * logged-in state. After that, the window's custom actions start other modules by name, and each
 * module gets the startup arguments kept from Startup.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PELROTIX.Core;
using PELROTIX.GUI;
using PELROTIX.GUI.Windows;
using PELROTIX.GUI.Windows.Contents.Modules.PELROTIX2;
using PELROTIX.GUI.Windows.Contents.Modules.Launcher;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.PELROTIX2.Tables;
using PELROTIX.ProgramModules.Attributes;
using PELROTIX.ProgramModules.Interfaces;
using PELROTIX.ProgramModules.PELROTIX2.OsobyAdresy;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX2
{
    [ModuleDescription(SystemName = "Launcher")]
    public partial class Launcher : BaseModule, IEventSystem, IISApplication
    {
        /// <summary>
        /// Backing field for MainWindow. Assign through the property so that the event subscription
        /// and LauncherContent follow the window.
        /// </summary>
        private BaseWindow _MainWindow;

        /// <summary>
        /// Refreshed from the window content whenever MainWindow changes. HandleLogin uses it to
        /// show the logged-in state.
        /// </summary>
        private ContentLauncher LauncherContent;
        
        private object StartupCaller;

        /// <summary>
        /// Kept from Startup and passed to every module that RunModule starts.
        /// </summary>
        private StartupEventArgs StartupEventArgs;

        private BaseWindow MainWindow
        {
            get => _MainWindow;
            set
            {
                // Assigning the same window again does nothing, which keeps OnEventInvoked from
                // being subscribed twice.
                if(_MainWindow != value)
                {
                    if(_MainWindow != null)
                    {
                        // Unsubscribes from the previous window so that its events no longer reach
                        // this module.
                        _MainWindow.EventInvoked -= OnEventInvoked;
                    }

                    _MainWindow = value;

                    if(_MainWindow != null)
                    {
                        _MainWindow.EventInvoked += OnEventInvoked;
                    }

                    LauncherContent = (_MainWindow.WindowContentControl as ContentLauncher);
                }
            }
        }

        public event EventInvoked EventInvoked;

        /// <summary>
        /// Hides the inherited member. Nothing is raised while the event system is disabled or when
        /// nobody is subscribed.
        /// </summary>
        private new void InvokeEvent( EventStack eventStack )
        {
            if (!IsEventSystemDisabled)
                EventInvoked?.Invoke( eventStack );
        }
        
        #region Program events
        
        #region Constructor
        
        public Launcher()
        {
            // Also used as the window title suffix and as the progress-window caption.
            ModuleName = "MENU";
        }
        
        #endregion
        
        #region Startup / Shutdown
        
        /// <summary>
        /// Handles events invoked by the main window
        /// </summary>
        private void OnEventInvoked( EventStack eventStack )
        {
            // Handles the event first, then adds an entry for this module with the same type and
            // arguments. Subscribers therefore see the window's entry followed by the launcher's.
            EvaluateEvent( eventStack );
            eventStack.AddItem( this, eventStack.Last.EventType, eventStack.Last.Args );
            InvokeEvent( eventStack );
        }
        
        private void TextBox_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Enter moves focus to the next control. Text boxes that accept Return are left alone
            // so that Enter still inserts a new line.
            if (e.Key == Key.Return && !(sender as TextBox).AcceptsReturn)
            {
                MoveToNextUIElement(e);
            }
        }

        private void CheckBox_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key != Key.Return)
                return;

            MoveToNextUIElement(e);

            // Toggles only when focus actually moved. If no control could take focus, Enter leaves
            // the box unchanged.
            if (e.Handled)
            {
                var checkbox = (CheckBox) sender;
                checkbox.IsChecked = !checkbox.IsChecked;
            }
        }

        private void MoveToNextUIElement(System.Windows.Input.KeyEventArgs e)
        {
            var request = new TraversalRequest( FocusNavigationDirection.Next );

            if (Keyboard.FocusedElement is UIElement focusedElement)
            {
                if (focusedElement.MoveFocus( request ))
                {
                    // Marked handled only when focus moved, so otherwise the key press still
                    // reaches other handlers.
                    e.Handled = true;
                }
            }
        }

        public override void Startup( object sender, StartupEventArgs e )
        {
            base.Startup(sender, e);
            StartupCaller = sender;
            StartupEventArgs = e;
            // Class handlers apply to every TextBox and CheckBox in the application, including
            // those in windows that modules started later open.
            EventManager.RegisterClassHandler( typeof(TextBox), UIElement.KeyDownEvent, new KeyEventHandler(TextBox_KeyDown) );
            EventManager.RegisterClassHandler( typeof(CheckBox), UIElement.KeyDownEvent, new KeyEventHandler(CheckBox_KeyDown) );

            StartupArgumentsCollection arguments = StartupArgumentsParser.Parse( e.Args, _Parameters );
            
            // Must run before CheckDatabase and the reads below, which all go through the default
            // connector.
            SetSQLConnectionParameters( arguments );

            CheckDatabase();
            GetVersionInfo();
            
            // Stored before the main window opens, so the window content can read the organisation
            // data.
            Configuration.Instance.Organisation.Data = GetOrganisationInfo();
            
            // ShowMainWindow assigns MainWindow, which subscribes to its events. Activate then
            // brings the window to the front.
            ShowMainWindow();
            MainWindow.Activate();
        }
        
        public override void Shutdown()
        {
            base.Shutdown();
            
            EventStack eventStack = new EventStack();
            // Subscribers are told about the shutdown only after the base shutdown has run.
            eventStack.AddItem( this, EventType.SHUTDOWN );
            InvokeEvent( eventStack );
        }
        
        #endregion
        
        #region Events
        
         /// <summary>
        /// Evaluate the event stack
        /// </summary>
        /// <param name="eventStack">Event Stack</param>
        private void EvaluateEvent(EventStack eventStack)
        {
            // Events from other senders are ignored here, but OnEventInvoked still forwards them.
            if( eventStack.Last.Sender == MainWindow )
            {
                if( eventStack.Last.EventType == PELROTIX.Core.EventType.WINDOW_CLOSE )
                {
                    Shutdown();
                }
                // Perform WINDOW_LOGIN
                else if( eventStack.Last.EventType == EventType.WINDOW_LOGIN )
                {
                    // Takes the login data from the first entry of the stack, the one that started
                    // the chain, not from the last entry.
                    HandleLogin((LoginData)eventStack.First.Args);
                }
                else if( eventStack.Last.EventType == EventType.WINDOW_CUSTOM_ACTION )
                {
                    EventStackCustomActionArgs args = (EventStackCustomActionArgs)eventStack.Last.Args;
                    // Args[0] holds the module name. Any other action name does nothing.
                    if((string)args.Action == "RunModule")
                    {
                        RunModule((string)args.Args[0]);
                    }
                }

            }
        }
        #endregion
        
        #endregion
        
        private void SetSQLConnectionParameters(StartupArgumentsCollection parameters)
        {
            // Only development mode sets values here. Otherwise the connector keeps whatever login
            // info it already holds.
            if (Configuration.Instance.InDevelopment)
            {
                Connector.DefaultConnector.LoginInfo.Server = @".\SQLDEV";
                Connector.DefaultConnector.LoginInfo.UserName = @"devuser";
                Connector.DefaultConnector.LoginInfo.UserPwd = @"<password>";

                Connector.DefaultConnector.LoginInfo.AdminName = @"devadmin";
                Connector.DefaultConnector.LoginInfo.AdminPwd = @"<password>";
                // Maps the group name that DatabaseDefinitions and Authentication look up to the
                // actual database name.
                Connector.DefaultConnector.LoginInfo.Databases.Add( "PELROTIX2", "PELROTIX2" );
            }
        }
        
        private void CheckDatabase()
        {
            ModelDatabase database = DatabaseDefinitions.GetDatabaseByGroup( "PELROTIX2" );
            // Called on every startup, before any table is read.
            database.Create();
        }
        
        private void ShowMainWindow()
        {
            MainWindow = new BaseWindow
            {
                Title = $"PELROTIX - {ModuleName}",
                Width = 800,
                Height = 425,
                WindowContentControl = new ContentLauncher()
            };
            
            MainWindow.Show();

            // This is the same content object that the MainWindow setter cached as
            // LauncherContent.
            var content = MainWindow.WindowContentControl as ContentLauncher;
            content.FocusFirstDefault();
        }

        private void HandleLogin(LoginData loginData)
        {
            try
            {
                TaskProgressWindow.Show(this, ModuleName, "Prihlásenie...");

                // A blank name is rejected before any database work, with the same progress-window
                // and message handling as other failures.
                if (string.IsNullOrWhiteSpace(loginData.UserName))
                    throw new Exception("Zadajte užívateľské meno a heslo.");

                // From now on, Authentication.CurrentUser returns this value. If the login fails,
                // the stored user is left unchanged.
                Configuration.Instance.User.Data = Authentication.Login(loginData);
                
                LauncherContent.SetLoggedIn();
                    
                TaskProgressWindow.Hide(this);
            }
            catch(Exception ex)
            {
                TaskProgressWindow.Hide(this);
                // Any failure, including an invalid login, is shown only as the exception message.
                // The progress window is hidden first on both paths.
                MessageBox.Show(ex.Message);
            }
        }
        
        public void RunModule(string moduleName)
        {
            // Names are matched exactly and with case, so an unknown name starts nothing.
            if (moduleName == "OsobyAdresy")
            {
                OsobyAdresy.OsobyAdresy osobyAdresy = new OsobyAdresy.OsobyAdresy();
                osobyAdresy.Startup(this, StartupEventArgs);
            }
            else if (moduleName == "Service")
            {
                // The service entry opens a window directly instead of starting a module.
                BaseWindow window = new BaseWindow
                {
                    Title = "PELROTIX - Servis",
                    Width = 500,
                    Height = 150,
                    WindowContentControl = new ServiceContent()
                };
                window.Show();
            }
            else if (moduleName == "DaP")
            {
                DaP2 dap = new DaP2();
                dap.Startup(this, StartupEventArgs);
            }
            else if (moduleName == "MatrikaPokladna")
            {
                MatrikaPokladna module = new MatrikaPokladna();
                module.Startup(this, StartupEventArgs);
            }
        }
        
        private DatabaseVersion GetVersionInfo()
        {
            string methodName = MethodCallTracing.GetMethodName(typeof(Authentication));
            MethodCallLogging.LogEntry(LogEntryType.ENTER, methodName);
            
            // With an empty filter and no parameters, SelectSingle returns one DatabaseVersion
            // record or null.
            DatabaseVersion versionInfo = ModelDataTable
            .SelectSingle<DatabaseVersion>(string.Empty, null);
        
            if(versionInfo != null)
            {
                PELROTIX.Core.Configuration.Instance.Version.Application = versionInfo.ModuleVersion;
                PELROTIX.Core.Configuration.Instance.Version.DatabaseStructure = versionInfo.StructureVersion;
            }
            else
            {
                // Without a version record, both versions fall back to 1.0.0.
                PELROTIX.Core.Configuration.Instance.Version.Application = "1.0.0";
                PELROTIX.Core.Configuration.Instance.Version.DatabaseStructure = "1.0.0";
            }

            MethodCallLogging.LogEntry(LogEntryType.EXIT, methodName);
            return versionInfo;
        }

        private System_Zakaznik GetOrganisationInfo()
        {
            string methodName = MethodCallTracing.GetMethodName(typeof(Authentication));
            MethodCallLogging.LogEntry(LogEntryType.ENTER, methodName);

            // Selects the customer record whose VymazaneCas column is null. The result may be null
            // and is stored as it is.
            System_Zakaznik info = ModelDataTable.SelectSingle<System_Zakaznik>( string.Format( "[{0}] IS NULL", "VymazaneCas" ), null );

            MethodCallLogging.LogEntry(LogEntryType.EXIT, methodName);
            return info;
        }
    }
}
