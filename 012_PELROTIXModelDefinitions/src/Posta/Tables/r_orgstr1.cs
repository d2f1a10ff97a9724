/*
 * Maps the r_orgstr1 table of the Posta database group to four string properties, each read with a
 * plain cast, written through ToValue, and backed by the base row's value under the same-named
 * column.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public partial class r_orgstr1: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looked up by group and table name on each access, not stored.
        /// </summary>
        public static new DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_orgstr1");
        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public string ID
        { 
            // A plain cast lets a null reference through, but a stored value of any non-string
            // type throws InvalidCastException.
            get => (string)GetColumnValue("ID");
            set => SetColumnValue("ID", value.ToValue()); 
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

        public string SKRATKA
        { 
            get => (string)GetColumnValue("SKRATKA");
            set => SetColumnValue("SKRATKA", value.ToValue()); 
        }
        public string UIHeader_SKRATKA => GetColumn("SKRATKA").UIHeader;
        public string UIDescription_SKRATKA => GetColumn("SKRATKA").UIDescription;

        public string AKTIVNY
        { 
            get => (string)GetColumnValue("AKTIVNY");
            // AKTIVNY is typed as a string, not a bool, so callers compare it as text.
            set => SetColumnValue("AKTIVNY", value.ToValue()); 
        }
        public string UIHeader_AKTIVNY => GetColumn("AKTIVNY").UIHeader;
        public string UIDescription_AKTIVNY => GetColumn("AKTIVNY").UIDescription;

        public r_orgstr1(): base()
        {
            // Same setup order as the other table classes: definition, then ResetColumns, then
            // SetUnchanged.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
