using PELROTIX.Core;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.PELROTIX1.Update.Items;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1.Update
{
    /// <summary>
    /// Update item.
    /// </summary>
    abstract class UpdateItem
    {

        /// <summary>
        /// Runs update.
        /// </summary>
        /// <param name="connector">The SQL connector.</param>
        public abstract void RunUpdate(Connector connector);
    }
}
