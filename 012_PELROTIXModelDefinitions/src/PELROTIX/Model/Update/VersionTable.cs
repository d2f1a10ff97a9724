/*
 * Brings a database group's stored structure and module versions up to date. Updater resolves the
 * group's version table type and makes sure the table and its single row exist. It then runs every
 * update item newer than the stored structure version and records each one as it finishes, then
 * raises the stored module version. This work sits between a query taken from the connector and
 * its Commit; any exception causes Rollback and is rethrown.
 */
using PELROTIX.Core.XML;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Update
{
    public static class Updater
    {
        public static void Update(Connector connector, string dbGroup, Version moduleVersion)
        {
            if(connector == null)
            {
                connector = Connector.DefaultConnector;
            }

            string methodName = MethodCallTracing.GetMethodName(typeof(ModelDataTable));

            var db = DatabaseDefinitions.GetDatabaseByGroup(dbGroup);
            
            // Groups without a version table type are skipped silently.
            if(db == null || db.VersionTable == null)
            {
                return;
            }

            // The type needs a parameterless constructor. A type that does not implement
            // IVersionTable gives null, and the update is skipped.
            var versionTable = Activator.CreateInstance(db.VersionTable) as IVersionTable;

            if(versionTable == null)
            {
                return;
            }

            if(!versionTable.TableExistsSingular())
            {
                versionTable.CreateSingular();
            }

            // A new row records the latest structure version, so a fresh database runs no update
            // items below.
            if(!versionTable.SelectSingular())
            {
                versionTable.StructureVersion = db.Updates.LastStructureVersion.ToString();
                versionTable.ModuleVersion = moduleVersion.ToString();

                versionTable.Insert();
            }

            var callerID = new SQLQueryCallerID(methodName);

            var query = connector.GetQuery(callerID);

            try
            {
                var currStruct = new Version(versionTable.StructureVersion);
                var currModule = new Version(versionTable.ModuleVersion);

                if(db.Updates.LastStructureVersion.CompareTo(currStruct) > 0)
                {
                    // Items run in array order, each compared with the version read before the
                    // loop. The stored version is written after every item, so it tracks the last
                    // one applied.
                    for(int i=0; i<db.Updates.Items.Length; i++)
                    {
                        if(db.Updates.Items[i].StructureVersion.CompareTo(currStruct) > 0)
                        {
                            db.Updates.Items[i].RunUpdate(connector);

                            versionTable.StructureVersion = db.Updates.Items[i].StructureVersion.ToString();

                            versionTable.Update();
                        }
                    }
                }

                if(moduleVersion.CompareTo(currModule) > 0)
                {
                    versionTable.ModuleVersion = moduleVersion.ToString();

                    versionTable.Update();
                }

                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);

                throw;
            }
        }
        public static void Update(string dbGroup, Version moduleVersion) => Update(null, dbGroup, moduleVersion);
    }
    public abstract class UpdateItem
    {
        public abstract void RunUpdate(Connector connector);
        public Version StructureVersion
        {
            get
            {
                var fullName = GetType().ToString();

                // Takes the text after the last "Update_" in the type name and turns underscores
                // into dots, so a type whose name ends in Update_1_2 yields version 1.2.
                return new Version(fullName.Remove(0, fullName.LastIndexOf("Update_")+7).Replace('_', '.'));
            }
        }
    }
    class UpdateItem_0_0 : UpdateItem
    {
        public override void RunUpdate(Connector connector)
        {
            
        }
    }
}
