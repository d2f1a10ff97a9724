/*
 * Typed row class for the matrika_dbversion table. Each data property reads or writes a named
 * column through the ModelDataTable base methods GetColumnValue and SetColumnValue, and the
 * UIHeader_ and UIDescription_ properties read display text from the column definition. The table
 * definition comes from the model by the group "Matrika" and the table name, so both must match
 * what Definition.Init builds. The constructor attaches that definition, resets the columns and
 * marks the row unchanged, in that order.
 */
using PELROTIX.Core;
using PELROTIX.Model.Update;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.Matrika.Tables
{
    public class matrika_dbversion : ModelDataTable, Interfaces.ITableDataClass, Interfaces.IVersionTable
    {
        #region static definition

        /// <summary>
        /// Looked up again on every access rather than cached in this class; the instance property
        /// below returns the same lookup.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Matrika").GetTable("matrika_dbversion");
            }
        }

        #endregion

        #region object definition

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        public int id
        {
            get
            {
                // A direct cast, so a null or DBNull value in the column makes this getter throw
                // instead of returning a default.
                return (int)GetColumnValue("id");
            }
            set
            {
                SetColumnValue("id", value);
            }
        }

        public string UIHeader_id
        {
            get
            {
                return GetColumn("id").UIHeader;
            }
        }

        public string UIDescription_id
        {
            get
            {
                return GetColumn("id").UIDescription;
            }
        }

        public DateTime? tmst_insert
        {
            get
            {
                // Uses nullable conversions in both directions, unlike id, because the column
                // allows NULL.
                return GetColumnValue("tmst_insert").ToDateTimeNullableValue();
            }
            set
            {
                SetColumnValue("tmst_insert", value.NullableDateTimeToDBValue());
            }
        }

        public string UIHeader_tmst_insert
        {
            get
            {
                return GetColumn("tmst_insert").UIHeader;
            }
        }

        public string UIDescription_tmst_insert
        {
            get
            {
                return GetColumn("tmst_insert").UIDescription;
            }
        }

        public DateTime? tmst_update_last
        {
            get
            {
                return GetColumnValue("tmst_update_last").ToDateTimeNullableValue();
            }
            set
            {
                SetColumnValue("tmst_update_last", value.NullableDateTimeToDBValue());
            }
        }

        public string UIHeader_tmst_update_last
        {
            get
            {
                return GetColumn("tmst_update_last").UIHeader;
            }
        }

        public string UIDescription_tmst_update_last
        {
            get
            {
                return GetColumn("tmst_update_last").UIDescription;
            }
        }

        /// <summary>
        /// StructureVersion and ModuleVersion have no UIHeader_ or UIDescription_ companions,
        /// unlike id and the timestamps.
        /// </summary>
        public string StructureVersion
        {
            get
            {
                return GetColumnValue("StructureVersion").ToStringValue();
            }
            set
            {
                SetColumnValue("StructureVersion", value.ToDBValue());
            }
        }

        public string ModuleVersion
        {
            get
            {
                return GetColumnValue("ModuleVersion").ToStringValue();
            }
            set
            {
                SetColumnValue("ModuleVersion", value.ToDBValue());
            }
        }

        #endregion

        #region CRUD

        public matrika_dbversion() : base()
        {
            // The definition is assigned first so that ResetColumns has the column set to work
            // from; SetUnchanged runs last, after the reset.
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        #endregion
    }
}
