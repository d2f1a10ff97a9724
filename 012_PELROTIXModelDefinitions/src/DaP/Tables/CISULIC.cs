/*
 * Row object for the CISULIC table of the DaP database group. Each property reads or writes one
 * named column through the base class's GetColumnValue and SetColumnValue, and the column layout
 * comes from the definition found by table name.
 */
using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class CISULIC : ModelDataTable, Interfaces.ITableDataClass
    {

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("CISULIC"); }
        }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string ULICA
		{
			get { return (string)GetColumnValue("ULICA"); } 
			set { SetColumnValue("ULICA", value.ToValue()); }
		}

		public string psc
		{
			get { return (string)GetColumnValue("psc"); } 
			set { SetColumnValue("psc", value.ToValue()); }
		}

		public string POSTA
		{
			get { return (string)GetColumnValue("POSTA"); } 
			set { SetColumnValue("POSTA", value.ToValue()); }
		}

		public int Id_Ulica
		{
			// Unboxing with (int) needs the stored value to be a boxed int, so null or any other
			// type makes this getter throw.
			get { return (int)GetColumnValue("Id_Ulica"); } 
			set { SetColumnValue("Id_Ulica", value); }
		}

		public int Id
		{
			get { return (int)GetColumnValue("Id"); } 
			set { SetColumnValue("Id", value); }
		}


        public CISULIC()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }

    }

}
