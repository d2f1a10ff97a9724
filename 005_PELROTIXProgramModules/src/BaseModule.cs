/*
 * Shared base for program modules. It provides a display name and a window title built from that
 * name, the version of this assembly and the logged-in user's formatted name. It also raises
 * events only while the event system is enabled, and adds itself to ModuleFactory on Startup and
 * removes itself on Shutdown. Its constructor adds the command-line switch names that every module
 * accepts to a static list, which all modules share.
 */
using System;
using PELROTIX.Core;
using System.Reflection;
using System.Windows;
using System.Collections.Generic;
using PELROTIX.GUI;
using PELROTIX.GUI.Windows;

namespace PELROTIX.ProgramModules
{
    public class BaseModule : IEventSystem
    {
        protected BaseWindow m;

        private StartupArgumentsCollection _StartupArguments;

        protected string _ModuleName = string.Empty;
        public string ModuleName
        {
            get { return _ModuleName; }
            protected set { _ModuleName = value; }
        }

        public string WindowTitle
        {
            get
            {
                string loggedUserName = string.Empty;
                var loggedInUser = (Configuration.Instance.User.Data as PELROTIX.Core.Interfaces.IUserInfoData);
                if (loggedInUser != null)
                {
                    loggedUserName = loggedInUser.FormatovaneMeno;
                }
                return string.Format("{0} [{1}] [{2}]", ModuleName, Version.ToString(), loggedUserName);
            }
        }

        public bool IsEventSystemDisabled { get; set; }

        public event EventInvoked EventInvoked;

        protected void InvokeEvent(EventStack eventStack)
        {
            // The event is raised only when the event system is enabled and there is at least one
            // subscriber.
            if (!IsEventSystemDisabled)
            {
                if (EventInvoked != null)
                    EventInvoked(eventStack);
            }
        }

        public Version Version
        {
            get
            {
                // GetExecutingAssembly returns the assembly that holds this code, so derived
                // modules report this assembly's version.
                return Assembly.GetExecutingAssembly().GetName().Version;
            }
        }

        public StartupArgumentsCollection StartupArguments
        {
            // Derived modules can read the arguments, but only outside code can assign them.
            protected get { return _StartupArguments; }
            set { _StartupArguments = value; }
        }

        public BaseModule()
        {
            _Parameters.Add("-server");
            _Parameters.Add("-db");
            _Parameters.Add("-konzola");
            _Parameters.Add("-dev");
        }

        // virtual pre moznost prepisania v potomkovi
        public virtual void Startup(Object sender, StartupEventArgs e)
        {
            // AddModule throws when a module with the same name is already registered, and that
            // exception reaches the caller of Startup.
            ModuleFactory.AddModule(this);
        }

        public virtual void Shutdown()
        {
            ModuleFactory.RemoveModule(this);
        }

        //zoznam parametroc z prikazoveho riadka
        protected static readonly List<string> _Parameters = new List<string>();
    }
}
