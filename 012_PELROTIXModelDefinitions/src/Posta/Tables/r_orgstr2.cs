/*
 * Maps the r_orgstr2 table of the Posta database group to four string properties over the base
 * row's named columns. ID and SKRATKA use a plain cast and ToValue, while POPIS and orgstr1 go
 * through ToStringValue and ToDBValue. When editing one of these pairs, keep its own conversions
 * together.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public partial class r_orgstr2: ModelDataTable, ITableDataClass
    {
        public static new DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_orgstr2");
        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public string ID
        { 
            get => (string)GetColumnValue("ID");
            set => SetColumnValue("ID", value.ToValue()); 
        }
        public string UIHeader_ID => GetColumn("ID").UIHeader;
        public string UIDescription_ID => GetColumn("ID").UIDescription;

        public string POPIS
        { 
            get => GetColumnValue("POPIS").ToStringValue();
            set => SetColumnValue("POPIS", value.ToDBValue()); 
        }
        public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
        public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;

        public string orgstr1
        { 
            // The column-name string passed here must stay identical across the getter, the setter
            // and both UI properties, since each looks the column up separately.
            get => GetColumnValue("orgstr1").ToStringValue();
            set => SetColumnValue("orgstr1", value.ToDBValue()); 
        }
        public string UIHeader_orgstr1 => GetColumn("orgstr1").UIHeader;
        public string UIDescription_orgstr1 => GetColumn("orgstr1").UIDescription;

        public string SKRATKA
        { 
            // Plain cast, unlike POPIS above: a null reference passes, but any non-string value
            // throws.
            get => (string)GetColumnValue("SKRATKA");
            set => SetColumnValue("SKRATKA", value.ToValue()); 
        }
        public string UIHeader_SKRATKA => GetColumn("SKRATKA").UIHeader;
        public string UIDescription_SKRATKA => GetColumn("SKRATKA").UIDescription;

        public r_orgstr2(): base()
        {
            // The definition is bound before ResetColumns and SetUnchanged, in the same order as
            // every table class here.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
