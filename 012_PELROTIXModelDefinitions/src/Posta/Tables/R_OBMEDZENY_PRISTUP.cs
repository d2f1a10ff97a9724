/*
 * Exposes one row of the R_OBMEDZENY_PRISTUP table from the Posta database group as typed
 * properties. Each property reads and writes the base class's column store by column name, and its
 * paired accessors return that column's UIHeader and UIDescription.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_OBMEDZENY_PRISTUP: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolved on every access rather than cached: the group is looked up by name, then the
        /// table within it.
        /// </summary>
        public static new DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_OBMEDZENY_PRISTUP");
        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public int ID
        { 
            // Unboxing cast, so the stored value must be a boxed int; a null or any other type
            // throws.
            get => (int)GetColumnValue("ID");
            set => SetColumnValue("ID", value); 
        }
        public string UIHeader_ID => GetColumn("ID").UIHeader;
        public string UIDescription_ID => GetColumn("ID").UIDescription;

        public string POPIS
        { 
            get => (string)GetColumnValue("POPIS");
            set => SetColumnValue("POPIS", value.ToValue()); 
        }
        public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
        public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;

        public int DOBA
        { 
            get => (int)GetColumnValue("DOBA");
            set => SetColumnValue("DOBA", value); 
        }
        public string UIHeader_DOBA => GetColumn("DOBA").UIHeader;
        public string UIDescription_DOBA => GetColumn("DOBA").UIDescription;

        public R_OBMEDZENY_PRISTUP(): base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
