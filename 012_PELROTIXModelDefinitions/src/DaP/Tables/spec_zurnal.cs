/*
 * Maps one row of the spec_zurnal table in the DaP group with three text columns. For each column,
 * beside the value accessor, it also exposes the UIHeader and UIDescription text taken from that
 * column's metadata. It has no Definition method, so its layout comes only from the registry entry
 * bound in the constructor.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    public class spec_zurnal : ModelDataTable, ITableDataClass
    {
        public DBObjectDefinition_Table DefinitionTable_Base =>
            DefinitionTable_Base_Static;

        public static DBObjectDefinition_Table DefinitionTable_Base_Static =>
            DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("spec_zurnal");

        public string tmst
        {
            get => 
                ((string) GetColumnValue("tmst"));
            set
            {
                SetColumnValue("tmst", value.ToValue());
            }
        }

        /// <summary>
        /// Reads the header text from the column object that GetColumn returns, not from the row
        /// value.
        /// </summary>
        public string UIHeader_tmst =>
            GetColumn("tmst").UIHeader;

        public string UIDescription_tmst =>
            GetColumn("tmst").UIDescription;

        public string KOD
        {
            get => 
                ((string) GetColumnValue("KOD"));
            set
            {
                SetColumnValue("KOD", value.ToValue());
            }
        }

        public string UIHeader_KOD =>
            GetColumn("KOD").UIHeader;

        public string UIDescription_KOD =>
            GetColumn("KOD").UIDescription;

        public string INFO
        {
            get => 
                ((string) GetColumnValue("INFO"));
            set
            {
                SetColumnValue("INFO", value.ToValue());
            }
        }

        public string UIHeader_INFO =>
            GetColumn("INFO").UIHeader;

        public string UIDescription_INFO =>
            GetColumn("INFO").UIDescription;

        /// <summary>
        /// Binds the registry definition first, then resets the columns and marks the row
        /// unchanged.
        /// </summary>
        public spec_zurnal()
        {
            base.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
