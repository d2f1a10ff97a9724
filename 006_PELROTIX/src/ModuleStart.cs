using System;
using System.Linq;
using System.Reflection;
using PELROTIX.Core;
using PELROTIX.ProgramModules;
using PELROTIX.ProgramModules.Attributes;
using PELROTIX.ProgramModules.Interfaces;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX
{
    /// <summary>
    /// What the desktop program starts, read from its command line: the module -startmodule names
    /// (its [ModuleDescription] SystemName, else its class name; the launcher when none is named),
    /// -dev, -konzola and the SQL connection (-server, -db, -uctodb, -matrikadb, the logins from the
    /// program's config). The module gets every argument. CreateModule chooses the module among the
    /// types of PELROTIX.ProgramModules and creates it; App opens its window.
    /// </summary>
    public class ModuleStart
    {
        /// <summary>
        /// The parameter PELROTIX.ModuleHost is started with (008 MFAYubiKeyCOM: "-startmodule YubiKeyHandler").
        /// -modulename is VersionCheck's own argument (the module to update).
        /// </summary>
        public const string StartModuleParameter = "-startmodule";

        /// <summary>
        /// SystemName of the menu (PELROTIX2.Launcher, ModuleName "MENU").
        /// </summary>
        public const string DefaultModule = "Launcher";

        public StartupArgumentsCollection Arguments { get; private set; }

        public ModuleStart(string[] args)
        {
            Arguments = StartupArgumentsParser.Parse(args, null);

            if (Arguments.ContainsKey("-server") && string.IsNullOrWhiteSpace(Arguments["-server"]))
            {
                throw new ArgumentException("Nezadaný názov SQL servera (-server).");
            }
        }

        /// <summary>
        /// The module classes: those implementing IISApplication or derived from BaseModule, and the
        /// standalone cash desk MatrikaPokladna.
        /// </summary>
        private static bool IsModule(Type type)
        {
            return type.IsClass && !type.IsAbstract && type.IsPublic
                && (typeof(BaseModule).IsAssignableFrom(type) || typeof(IISApplication).IsAssignableFrom(type) || type == typeof(MatrikaPokladna));
        }

        /// <summary>
        /// -dev: development mode, where the modules set their own connection, so the SQL
        /// arguments are left to them; otherwise the server and the databases of the groups
        /// PELROTIX2 (-db), Nordavan (-uctodb) and Matrika (-matrikadb) on the given connector, and the
        /// program's own SQL logins where its config sets them.
        /// </summary>
        public void ApplySettings(Connector connector)
        {
            if (Arguments.ContainsKey("-konzola"))
            {
                Konzola.Zobrazena = true;
            }

            if (Arguments.ContainsKey("-dev"))
            {
                Configuration.Instance.InDevelopment = true;
                return;
            }

            if (Arguments.ContainsKeyWithValue("-server"))
            {
                connector.LoginInfo.Server = Arguments["-server"];
            }

            AddDatabase(connector.LoginInfo, "-db", "PELROTIX2");
            AddDatabase(connector.LoginInfo, "-uctodb", "Nordavan");
            AddDatabase(connector.LoginInfo, "-matrikadb", "Matrika");

            // As 005 Common.CreateNewLogins creates them: 1413914 the admin login (made sysadmin),
            // 2119518 the program's user login.
            var admin = Model.Model.RetrieveLogin(1413914);
            if (admin != null)
            {
                connector.LoginInfo.AdminName = admin.Value.Name;
                connector.LoginInfo.AdminPwd = admin.Value.Password;
            }

            var user = Model.Model.RetrieveLogin(2119518);
            if (user != null)
            {
                connector.LoginInfo.UserName = user.Value.Name;
                connector.LoginInfo.UserPwd = user.Value.Password;
            }
        }

        private void AddDatabase(LoginInfo loginInfo, string parameter, string group)
        {
            if (Arguments.ContainsKeyWithValue(parameter))
            {
                loginInfo.Databases.Add(group, Arguments[parameter]);
            }
        }

        public object CreateModule()
        {
            string name = Arguments.ContainsKeyWithValue(StartModuleParameter) ? Arguments[StartModuleParameter] : DefaultModule;

            Type[] modules = typeof(BaseModule).Assembly.GetTypes().Where(IsModule).ToArray();

            Type module = modules.FirstOrDefault(t => string.Equals(t.GetCustomAttribute<ModuleDescriptionAttribute>()?.SystemName, name, StringComparison.OrdinalIgnoreCase))
                ?? modules.FirstOrDefault(t => string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase))
                ?? modules.FirstOrDefault(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase))
                ?? throw new ArgumentException(string.Format("Modul '{0}' neexistuje.", name));

            return Activator.CreateInstance(module);
        }
    }
}
