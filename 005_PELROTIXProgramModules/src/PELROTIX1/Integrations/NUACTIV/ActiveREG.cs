using PELROTIX.Core;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NUACTIV.ConnectorWebservice;
using System.Data.SqlClient;
using System.Windows;
using PELROTIX.ProgramModules.Integrations.NUACTIV;
using PELROTIX.TaskProgressHost;
using PELROTIX.TaskProgressHost.ProgressReporter;
using PELROTIX.TypeExtensions;
using PELROTIX.GUI.Components.Utils.Graphics;
using PELROTIX.Core.XML;
using PELROTIX.ProgramModules.Integrations.NUACTIV.Connector.Helpers;
using static PELROTIX.ProgramModules.PELROTIX1.Integrations.NUACTIV.Data.ElektronickaPodatelnaNUACTIVPodatnik;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.Data;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.SecureAuth;
using UPVS_iForms = PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.FormFill;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.NUACTIV
{
    /// <summary>
    /// Holds only the identifier constant for this integration module.
    /// </summary>
    public class ActiveREG
    {
        /// <summary>
        /// Code that looks up registry rows by this identifier depends on the literal value.
        /// Changing it here without changing the stored rows makes the lookup find nothing.
        /// </summary>
        public const string ModuleIdentifierName = "IXVILIX"; //musi zodpovedať tomu v tabuľke Registry_znaceniaSystemov
    }
}
