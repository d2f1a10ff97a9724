/*
 * Lists the ordered upgrade steps for the Matrika database and implements each one. Updates
 * exposes the steps as an array and reports the StructureVersion of the last one. Each step gets
 * an SQLQuery from the connector and does its work: most steps run SQL against the database that
 * connector.LoginInfo.Databases maps to the model's group, while Update_1_0_2 inserts a row
 * through matrika_zaklparam. On success each step commits; on any exception it rolls back and
 * rethrows. Several steps take table, column or index definitions from the model built in
 * Definition.Init.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using System;
using PELROTIX.Model.Update;
using PELROTIX.Model.Definitions.Matrika.Tables;

namespace PELROTIX.Model.Definitions.Matrika
{
    internal class Updates : Interfaces.IUpdates
    {
        /// <summary>
        /// Order matters: LastStructureVersion reads the last element, so new steps belong at the
        /// end.
        /// </summary>
        private UpdateItem[] _Items = {
            new Update_1_0_1(),
            new Update_1_0_2(),
            new Update_1_0_3(),
            new Update_1_0_4()
        };

        public Version LastStructureVersion
        {
            get
            {
                // An empty list gives 0.0.0; with the four items here it returns Update_1_0_4's
                // StructureVersion.
                if (this.Items.Length > 0)
                {
                    return this.Items[this.Items.Length - 1].StructureVersion;
                }
                else
                {
                    return new Version("0.0.0");
                }
            }
        }

        public UpdateItem[] Items
        {
            get
            {
                return this._Items;
            }
        }
    }

    internal class Update_1_0_1 : UpdateItem
    {
        public override void RunUpdate(Connector connector)
        {
            if (connector == null)
            {
                // A null connector falls back to the default connector.
                connector = Connector.DefaultConnector;
            }
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ModelDataTable)));
            SQLQuery sqlquery = connector.GetQuery(sqlQueryCallerID);
            sqlquery.ExecuteType = ExecuteType.ExecuteNonQuery;
            // Runs as admin, as Update_1_0_4 does; those are the two steps that alter table
            // structure, and Update_1_0_2 and Update_1_0_3 do not set AsAdmin.
            sqlquery.AsAdmin = true;
            try
            {
                DBObjectDefinition_Table ukonDef = matrika_ukon.DefinitionTable_Base_Static;
                DBObjectDefinition_Column column = ukonDef.GetColumn("poradie");

                // The ADD clause comes from GetColumnCreateQueryString for the poradie definition,
                // so it carries whatever type and default Definition gives that column. The
                // database name comes from the group mapping and the schema is dbo.
                sqlquery.Query += String.Format("ALTER TABLE [{0}].[{1}].[{2}] ADD {3}",
                    connector.LoginInfo.Databases[ukonDef.ParentDatabase.Group],
                    "dbo",
                    ukonDef.Name,
                    PELROTIX.SQL.MSSQL.Functions.GetColumnCreateQueryString(connector, column));
                sqlquery.Execute();
                // Query is replaced here, not appended to. Existing rows are set to 0 explicitly,
                // so their value does not depend on whether the ADD applied the default to them.
                sqlquery.Query = String.Format("UPDATE [{0}].[{1}].[{2}] SET [{3}] = 0",
                    connector.LoginInfo.Databases[ukonDef.ParentDatabase.Group],
                    "dbo",
                    ukonDef.Name,
                    column.Name);
                sqlquery.Execute();

                sqlquery.Commit(sqlQueryCallerID);
            }
            catch
            {
                sqlquery.Rollback(sqlQueryCallerID);
                // A bare throw rethrows the original exception after the rollback and keeps its
                // stack trace.
                throw;
            }
        }
    }

    internal class Update_1_0_2 : UpdateItem
    {
        public override void RunUpdate(Connector connector)
        {
            if (connector == null)
            {
                connector = Connector.DefaultConnector;
            }
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ModelDataTable)));
            SQLQuery sqlquery = connector.GetQuery(sqlQueryCallerID);
            sqlquery.ExecuteType = ExecuteType.ExecuteNonQuery;
            try
            {
                // Inserts one parameter row through the row class's own Insert, with the kod,
                // hodnota and popis values set here.
                new matrika_zaklparam()
                {
                    kod = "PamatajPoslednyUkonPreNovyZaznam",
                    hodnota = "nie",
                    popis = "zapamätanie posledného úkonu pri novom zázname"
                }.Insert();

                sqlquery.Commit(sqlQueryCallerID);
            }
            catch
            {
                sqlquery.Rollback(sqlQueryCallerID);
                throw;
            }
        }
    }

    internal class Update_1_0_3 : UpdateItem
    {
        public override void RunUpdate(Connector connector)
        {
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ModelDataTable)));
            SQLQuery sqlquery = connector.GetQuery(sqlQueryCallerID);
            sqlquery.ExecuteType = ExecuteType.ExecuteNonQuery;
            try
            {
                // The table and column names are literal strings here, not taken from the
                // definition; only the database name comes from the model. Rows whose id_pokladna
                // is NULL are removed, and rows holding the default 0 stay.
                sqlquery.Query = String.Format("DELETE FROM [{0}].[{1}].[{2}] WHERE [{3}] IS NULL",
                    connector.LoginInfo.Databases[matrika_pok.DefinitionTable_Base_Static.ParentDatabase.Group],
                    "dbo",
                    "matrika_pok",
                    "id_pokladna");
                sqlquery.Execute();

                sqlquery.Commit(sqlQueryCallerID);
            }
            catch
            {
                sqlquery.Rollback(sqlQueryCallerID);
                throw;
            }
        }
    }

    internal class Update_1_0_4 : UpdateItem
    {
        public override void RunUpdate(Connector connector)
        {
            SQLQueryCallerID sqlQueryCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ModelDataTable)));
            SQLQuery sqlquery = connector.GetQuery(sqlQueryCallerID);
            sqlquery.ExecuteType = ExecuteType.ExecuteNonQuery;
            sqlquery.AsAdmin = true;
            try
            {
                // The order is required: rows with a NULL rok are deleted first because ALTER
                // COLUMN to NOT NULL fails while any NULL remains, and the unique index is created
                // last.
                sqlquery.Query = String.Format("DELETE FROM [{0}].[{1}].[{2}] WHERE [{3}] IS NULL",
                    connector.LoginInfo.Databases[matrika_rok.DefinitionTable_Base_Static.ParentDatabase.Group],
                    "dbo",
                    "matrika_rok",
                    "rok");
                sqlquery.Execute();

                // int NOT NULL matches the rok column in Definition. Duplicate rok values are not
                // removed here, so two rows sharing a rok make the index creation below throw, and
                // the catch then rolls back.
                sqlquery.Query = String.Format("ALTER TABLE [{0}].[{1}].[{2}] ALTER COLUMN [{3}] int NOT NULL",
                    connector.LoginInfo.Databases[matrika_rok.DefinitionTable_Base_Static.ParentDatabase.Group],
                    "dbo",
                    "matrika_rok",
                    "rok");
                sqlquery.Execute();

                // Indexes[0] is matrika_rok_rok, the only index Definition gives matrika_rok.
                // GetCreateQuery builds its create statement, which replaces the previous query
                // text.
                sqlquery.ReplaceQueryWithAddParameters(matrika_rok.DefinitionTable_Base_Static.Indexes[0].GetCreateQuery(null));
                sqlquery.Execute();

                sqlquery.Commit(sqlQueryCallerID);
            }
            catch
            {
                sqlquery.Rollback(sqlQueryCallerID);
                throw;
            }
        }
    }
}
