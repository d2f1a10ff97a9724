/*
 * Maps one row of the R_LEHOTA table in the "Posta" group to typed properties. ID and POPIS are
 * strings read with a reference cast and written through ToValue, and LEHOTA is an int read with
 * an unboxing cast. Each column also exposes its UIHeader and UIDescription metadata. The
 * constructor binds the definition, resets the columns and marks the row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_LEHOTA : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_LEHOTA");
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        /// <summary>
        /// In this table ID is a string column, not an int as in the import tables.
        /// </summary>
        public string ID
        {
            get { return (string)GetColumnValue("ID"); }
            set { SetColumnValue("ID", value.ToValue()); }
        }
        public string UIHeader_ID => GetColumn("ID").UIHeader;
        public string UIDescription_ID => GetColumn("ID").UIDescription;
        public int LEHOTA
        {
            get { return (int)GetColumnValue("LEHOTA"); }
            set { SetColumnValue("LEHOTA", value); }
        }
        public string UIHeader_LEHOTA => GetColumn("LEHOTA").UIHeader;
        public string UIDescription_LEHOTA => GetColumn("LEHOTA").UIDescription;
        public string POPIS
        {
            get { return (string)GetColumnValue("POPIS"); }
            set { SetColumnValue("POPIS", value.ToValue()); }
        }
        public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
        public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;
        public R_LEHOTA() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
