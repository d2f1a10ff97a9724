/*
 * Maps a row of the "pristup" table in the "DaP" group to typed properties in the same way as
 * Priestupky. Columns are read and written by name through GetColumnValue and SetColumnValue, the
 * attached definition comes from a static registry lookup, and a static Definition method builds
 * the schema. Every column here is non-nullable, so each getter is a direct cast.
 */
using System;
using PELROTIX.SQL.MSSQL;
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public partial class pristup : ModelDataTable, ITableDataClass
	{
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
				return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("pristup");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }





		public string tmst
		{
			get { return (string)GetColumnValue("tmst"); }
			set { SetColumnValue("tmst", value.ToValue()); }
		}
		public string KOD
		{
			get { return (string)GetColumnValue("KOD"); }
			set { SetColumnValue("KOD", value.ToValue()); }
		}
		public string PROGRAM
		{
			get { return (string)GetColumnValue("PROGRAM"); }
			set { SetColumnValue("PROGRAM", value.ToValue()); }
		}
		public string PRISTUP
		{
			get { return (string)GetColumnValue("PRISTUP"); }
			set { SetColumnValue("PRISTUP", value.ToValue()); }
		}
		public string POPIS
		{
			get { return (string)GetColumnValue("POPIS"); }
			set { SetColumnValue("POPIS", value.ToValue()); }
		}
		/// <summary>
		/// spis is an Int here, whereas Priestupky has a Char(20) column of the same name.
		/// </summary>
		public int spis
		{
			get { return (int)GetColumnValue("spis"); }
			set { SetColumnValue("spis", value); }
		}


		/// <summary>
		/// Same order as in Priestupky: the definition is attached, the columns are reset, and the
		/// instance is then marked unchanged.
		/// </summary>
		public pristup()
			: base()
		{
			this.DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}

        /// <summary>
        /// Sets YearNameAffixFormat to null, unlike Priestupky. It defines six non-nullable
        /// columns, with tmst, a 24-character Char, as the sole primary key. ParentTable is set on
        /// each column after all have been added.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table
            {
                Name = "pristup",
				YearNameAffixFormat = null,
                DefinitionName = "pristup"
            };
            table.AddColumn(new DBObjectDefinition_Column { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "KOD", Type = SqlDbType.Char, Size = 15, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "PROGRAM", Type = SqlDbType.Char, Size = 8, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "PRISTUP", Type = SqlDbType.Char, Size = 8, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "POPIS", Type = SqlDbType.Char, Size = 40, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column { Name = "spis", Type = SqlDbType.Int, Size = 4, Nullable = false });
            foreach (var c in table.Columns)
            {
                c.ParentTable = table;
            }
            return table;
        }

	}

}
