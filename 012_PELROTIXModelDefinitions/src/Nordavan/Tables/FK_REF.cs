/*
 * Wraps one row of the Nordavan table FK_REF with three string columns, kod, popis and rok. Each
 * column has UIHeader_ and UIDescription_ properties read from the column by name. The definition
 * is resolved by name in the "Nordavan" group, and the constructor stores it, resets the columns
 * and marks the instance unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public partial class FK_REF : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolved by name from the "Nordavan" group on each access; the literal must match the
        /// registered table.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FK_REF"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        /// <summary>
        /// Unlike the direct-cast getters elsewhere here, reads go through ToStringValue and writes
        /// through ToDBValue. Those extensions therefore decide how null or non-string stored
        /// values are converted. Note that rok is exposed as a string, not a number.
        /// </summary>
        public string kod  { get { return GetColumnValue("kod").ToStringValue(); }  set { SetColumnValue("kod", value.ToDBValue()); } }
        public string UIHeader_kod { get { return this.GetColumn("kod").UIHeader;} }
        public string UIDescription_kod { get { return this.GetColumn("kod").UIDescription;} }
        public string popis  { get { return GetColumnValue("popis").ToStringValue(); }  set { SetColumnValue("popis", value.ToDBValue()); } }
        public string UIHeader_popis { get { return this.GetColumn("popis").UIHeader;} }
        public string UIDescription_popis { get { return this.GetColumn("popis").UIDescription;} }
        public string rok  { get { return GetColumnValue("rok").ToStringValue(); }  set { SetColumnValue("rok", value.ToDBValue()); } }
        public string UIHeader_rok { get { return this.GetColumn("rok").UIHeader;} }
        public string UIDescription_rok { get { return this.GetColumn("rok").UIDescription;} }

        public FK_REF()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
