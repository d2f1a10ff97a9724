/*
 * Defines only this integration's module identifier string, a compile-time constant that callers
 * read without creating an instance.
 */
using PELROTIX.Core;
using System.Data.SqlClient;
using System.Windows;
using PELROTIX.TypeExtensions;
using PELROTIX.Core.XML;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.NASES.UPVS.Data;

namespace PELROTIX.ProgramModules.PELROTIX1.Integrations.NUACTIV
{
    public class ActiveREG
    {
        public const string ModuleIdentifierName = "IXVILIX"; //musi zodpovedať tomu v tabuľke Registry_znaceniaSystemov
    }
}
