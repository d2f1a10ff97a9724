/*
 * Maps the r_proces_funkcia table of the Posta database group to two properties: an int id read by
 * unboxing cast, and a string nazov read by plain cast and written through ToValue.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class r_proces_funkcia: ModelDataTable, ITableDataClass
    {
        public static new DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_proces_funkcia");
        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public int id
        { 
            // A stored value that is null or not an int makes this cast throw.
            get => (int)GetColumnValue("id");
            set => SetColumnValue("id", value); 
        }
        public string UIHeader_id => GetColumn("id").UIHeader;
        public string UIDescription_id => GetColumn("id").UIDescription;

        public string nazov
        { 
            get => (string)GetColumnValue("nazov");
            set => SetColumnValue("nazov", value.ToValue()); 
        }
        public string UIHeader_nazov => GetColumn("nazov").UIHeader;
        public string UIDescription_nazov => GetColumn("nazov").UIDescription;

        public r_proces_funkcia(): base()
        {
            // Binds the shared definition before resetting columns and marking the row unchanged.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
