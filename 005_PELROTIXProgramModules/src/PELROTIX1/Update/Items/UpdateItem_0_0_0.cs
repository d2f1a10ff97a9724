/*
 * Adds a nullable Size bigint column, a nullable Hash binary(20) column and a nonclustered index
 * on Hash to the Dms_Subory table, in the database resolved for that table's definition group.
 * Nothing is changed when the DBdms_SQL accounting parameter is missing or blank. Each change is
 * guarded by a sys catalog check, so rerunning the item changes nothing. The query is committed on
 * success, or rolled back and rethrown on failure.
 */
using PELROTIX.Core;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.PELROTIX1.Update.Items;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.ProgramModules.PELROTIX1.Update.Items
{
    /// <summary>
    /// Update 0.0.0 - stĺpce Size a Hash a index Hash v tabuľke Dms_Subory.
    /// </summary>
    class UpdateItem_0_0_0 : UpdateItem
    {
        /// <summary>
        /// Runs update.
        /// </summary>
        /// <param name="connector">The SQL connector.</param>
        public override void RunUpdate(Connector connector)
        {
            MethodID _MethodID = MethodCallTracing.GetMethodNameWithID(this);

            var _QueryCallerID = new SQLQueryCallerID(_MethodID);
            var _SQLQuery = connector.GetQuery(_QueryCallerID);
            _SQLQuery.AsAdmin = true;

            try
            {
                Accounting _Accounting = new Accounting()
                {
                    SQLDBConnector = connector
                };

                var _Parameter = _Accounting.GetParameter("DBdms_SQL");
                // When there is no usable parameter, the query is still committed under the same
                // caller ID before returning, just as on the success path.
                if (_Parameter == null || string.IsNullOrWhiteSpace(_Parameter.HODNOTA.TrimNullable()))
                {
                    _SQLQuery.Commit(_QueryCallerID);
                    return;
                }

                // Placeholders: {0} is the database name, {1} the sys catalog schema, {2} dbo, {3}
                // the table name, and {4} Hash, which is both the index name and its indexed
                // column. Nothing runs unless the table exists.
                _SQLQuery.Query = string.Format(
        @"IF EXISTS (SELECT [name] FROM [{0}].[{1}].[tables] WHERE [name] = '{3}')
            BEGIN
                IF NOT EXISTS (select 1 from [{0}].[{1}].[columns] WHERE object_id = (SELECT object_id from [{0}].[{1}].[tables] WHERE name = '{3}') and name = 'Size')
                    BEGIN
                        ALTER TABLE [{0}].[{2}].[{3}]	ADD[Size][BigInt] NULL
                    END;

                    IF NOT EXISTS (select 1 from [{0}].[{1}].[columns] WHERE object_id = (SELECT object_id from[{0}].[{1}].[tables] WHERE name = '{3}') and name = 'Hash')
                    BEGIN
                        ALTER TABLE [{0}].[{2}].[{3}]	ADD[Hash] [Binary](20) NULL
                    END;

                   IF NOT EXISTS (SELECT 1 FROM [{0}].[{1}].[indexes] WHERE [object_id] = (SELECT [object_id] FROM [{0}].[{1}].[tables] WHERE [name] = '{3}') AND [name] = '{4}')
                     BEGIN
                       CREATE NONCLUSTERED INDEX [{4}] ON [{0}].[{2}].[{3}]([{4}] ASC)
                       WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON)
                     END;
            END;",
                connector.LoginInfo.Databases.Get(Model.Definitions.DMS.Tables.Dms_Subory.DefinitionTable_Base_Static.ParentDatabase.Group),
                "sys", "dbo", "Dms_Subory", "Hash"
                );

                MethodCallLogging.LogEntry(_MethodID, _SQLQuery.Query);

                _SQLQuery.Execute();

                _SQLQuery.Commit(_QueryCallerID);
            }
            catch
            {
                // Rolls back under the same caller ID, then rethrows so the failure reaches the
                // caller's loop.
                _SQLQuery.Rollback(_QueryCallerID);
                throw;
            }
        }
    }
}
