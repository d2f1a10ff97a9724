using System;
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX
{
    /// <summary>
    /// What the desktop program starts, read from its command line: the module -startmodule names
    /// (its [ModuleDescription] SystemName, else its class name; the launcher when none is named),
    /// -dev, -konzola and the SQL connection (-server, -db, -uctodb, -matrikadb). The module gets
    /// every argument. The module is chosen from the metadata of PELROTIX.ProgramModules, without
    /// loading its types (they hold WPF types), so the choice can be made and checked where WPF is
    /// missing; App creates the module and opens its window.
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

        private const string ModulesAssembly = "PELROTIX.ProgramModules";

        public StartupArgumentsCollection Arguments { get; private set; }

        /// <summary>
        /// Full name of the module's class in PELROTIX.ProgramModules.
        /// </summary>
        public string ModuleTypeName { get; private set; }

        public ModuleStart(string[] args)
        {
            Arguments = StartupArgumentsParser.Parse(args, null);

            if (Arguments.ContainsKey("-server") && string.IsNullOrWhiteSpace(Arguments["-server"]))
            {
                throw new ArgumentException("Nezadaný názov SQL servera (-server).");
            }

            string name = Arguments.ContainsKeyWithValue(StartModuleParameter) ? Arguments[StartModuleParameter] : DefaultModule;

            ModuleTypeName = FindModule(name);
            if (ModuleTypeName == null)
            {
                throw new ArgumentException(string.Format("Modul '{0}' neexistuje.", name));
            }
        }

        /// <summary>
        /// The module classes: those implementing IISApplication or derived from BaseModule, and the
        /// standalone cash desk MatrikaPokladna.
        /// </summary>
        public static string FindModule(string name)
        {
            using (ModuleDefinition modules = ModuleDefinition.ReadModule(Assembly.Load(ModulesAssembly).Location))
            {
                TypeDefinition[] types = modules.Types.Where(IsModule).ToArray();

                TypeDefinition type = types.FirstOrDefault(t => string.Equals(SystemName(t), name, StringComparison.OrdinalIgnoreCase))
                    ?? types.FirstOrDefault(t => string.Equals(t.FullName, name, StringComparison.OrdinalIgnoreCase))
                    ?? types.FirstOrDefault(t => string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));

                return type?.FullName;
            }
        }

        private static bool IsModule(TypeDefinition type)
        {
            if (!type.IsClass || type.IsAbstract || !type.IsPublic)
            {
                return false;
            }

            if (type.FullName == "PELROTIX.ProgramModules.MatrikaPokladna")
            {
                return true;
            }

            // Base classes defined in the same assembly are TypeDefinitions; the chain ends at one from outside.
            for (TypeDefinition t = type; t != null; t = t.BaseType as TypeDefinition)
            {
                if (t.FullName == "PELROTIX.ProgramModules.BaseModule"
                    || t.Interfaces.Any(i => i.InterfaceType.FullName == "PELROTIX.ProgramModules.Interfaces.IISApplication"))
                {
                    return true;
                }
            }

            return false;
        }

        private static string SystemName(TypeDefinition type)
        {
            CustomAttribute description = type.CustomAttributes.FirstOrDefault(a => a.AttributeType.FullName == "PELROTIX.ProgramModules.Attributes.ModuleDescriptionAttribute");

            return description?.Properties.Where(p => p.Name == "SystemName").Select(p => p.Argument.Value as string).FirstOrDefault();
        }

        /// <summary>
        /// -dev: development mode, where the modules set their own connection, so the SQL
        /// arguments are left to them; otherwise the server and the databases of the groups
        /// PELROTIX2 (-db), Nordavan (-uctodb) and Matrika (-matrikadb) on the given connector.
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
            return Activator.CreateInstance(Assembly.Load(ModulesAssembly).GetType(ModuleTypeName, true));
        }
    }
}
