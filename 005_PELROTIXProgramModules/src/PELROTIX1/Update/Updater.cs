/*
 * Runs every registered update item in array order against one shared connector, with an entry log
 * entry before and an exit log entry after.
 */
using PELROTIX.Core;
using PELROTIX.ProgramModules.PELROTIX1.Update.Items;
using PELROTIX.SQL.MSSQL;



namespace PELROTIX.ProgramModules.PELROTIX1.Update
{
    /// <summary>
    /// Updater.
    /// </summary>
    class Updater
    {
        /// <summary>
        /// The update items.
        /// </summary>
        UpdateItem[] _UpdateItems = new UpdateItem[] {
            new UpdateItem_0_0_0()
        };

        /// <summary>
        /// Runs this instance.
        /// </summary>
        internal void Run(Connector connector)
        {
            MethodID _MethodID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.ENTRY, _MethodID);

            // An exception from any item escapes the loop, so later items are skipped and the exit
            // entry is not logged.
            for (int u = 0; u < _UpdateItems.Length; u++)
            {
                _UpdateItems[u].RunUpdate(connector);
            }

            MethodCallLogging.LogEntry(LogEntryType.EXIT, _MethodID);
        }


    }



}
