/*
 * Exposes one row of the Nordavan dms_subory table as typed properties over the ModelDataTable
 * column store. Each property reads or writes one column by its name, and the paired UIHeader_ and
 * UIDescription_ properties return that column's display metadata. The constructor binds the
 * instance to the table definition looked up by group and table name.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class dms_subory : ModelDataTable, Interfaces.ITableDataClass
    {
        /// <summary>
        /// Expression-bodied, so every access repeats the lookup of group "Nordavan" and table
        /// "dms_subory" instead of caching the result.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("dms_subory");

        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        /// <summary>
        /// The unboxing (int) cast needs a boxed int in the column; a null or DBNull value throws
        /// instead of yielding 0.
        /// </summary>
        public int Id { get => (int)GetColumnValue("Id"); set => SetColumnValue("Id", value); }

        public string UIHeader_Id => this.GetColumn("Id").UIHeader;

        public string UIDescription_Id => this.GetColumn("Id").UIDescription;

        public Guid RowGuid { get => (Guid)GetColumnValue("RowGuid"); set => SetColumnValue("RowGuid", value); }

        public string UIHeader_RowGuid => this.GetColumn("RowGuid").UIHeader;

        public string UIDescription_RowGuid => this.GetColumn("RowGuid").UIDescription;

        public string Subor { get => GetColumnValue("Subor").ToStringValue(); set => SetColumnValue("Subor", value.ToDBValue()); }

        public string UIHeader_Subor => this.GetColumn("Subor").UIHeader;

        public string UIDescription_Subor => this.GetColumn("Subor").UIDescription;

        public int? Data { get => GetColumnValue("Data").ToIntNullableValue(); set => SetColumnValue("Data", value.NullableIntToDBValue()); }

        public string UIHeader_Data => this.GetColumn("Data").UIHeader;

        public string UIDescription_Data => this.GetColumn("Data").UIDescription;

        public dms_subory()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
