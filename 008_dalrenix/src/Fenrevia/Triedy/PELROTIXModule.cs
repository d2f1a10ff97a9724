/*
 * Exposes user and module group as settings stored in the shared Configuration instance, plus a
 * per-object module name and templates directory. Every object reads and writes the same
 * configuration values, so setting them here is visible everywhere.
 */
using System.Data.SqlClient;
using dalrenix.Fenrevia.Konfiguracia;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using Configuration = dalrenix.Fenrevia.Konfiguracia.Configuration;

namespace dalrenix.Fenrevia.Triedy
{
   
    public class PELROTIXModule
    {
        #region Common
        public string Uzivatel
        {
            get
            {
                return Configuration.Instance.User;
            }
            set
            {
                Configuration.Instance.User = value;
            }
        }

	    /// <summary>
	    /// Nullable, and null means no module group has been chosen yet.
	    /// </summary>
	    public ModuleGroup? Modul
	    {
	        get => Configuration.Instance.Module;
	        set => Configuration.Instance.Module = value;
	    }

	    public string ModuleName;

        private string _TemplatesDirectory;

        public string TemplatesDirectory
        {
            get
            {
                return _TemplatesDirectory;
            }
            set
            {
                if (_TemplatesDirectory != value)
                {
                    _TemplatesDirectory = value;
                }
            }
        }

        /// <summary>
        /// Only the first call takes effect; later calls leave the stored group as it is, but the
        /// Modul setter can still overwrite it.
        /// </summary>
        protected void SetModuleGroup(ModuleGroup moduleGroup)
        {
            if (Configuration.Instance.Module == null)
            {
                Configuration.Instance.Module = moduleGroup;
            }
        }
        #endregion
    }
}
