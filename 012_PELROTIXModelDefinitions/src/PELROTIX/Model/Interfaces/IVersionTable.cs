/*
 * Declares version-table operations, each in a form taking an explicit Connector and a form
 * without one. Structure and module versions are held as strings, and the Connector form of Insert
 * also chooses whether the identity column is written.
 */
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Interfaces
{
    internal interface IVersionTable
    {
        string StructureVersion { get; set; }
        string ModuleVersion { get; set; }

        bool TableExistsSingular(Connector connector);
        bool TableExistsSingular();

        void CreateSingular(Connector connector);
        void CreateSingular();

        bool SelectSingular(Connector connector);
        bool SelectSingular();

        void Insert(Connector connector, bool includeIdentityColumn);
        void Insert();

        void Update(Connector connector);
        void Update();
    }
}
