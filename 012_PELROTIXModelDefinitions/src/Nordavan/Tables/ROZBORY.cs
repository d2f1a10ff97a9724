/*
 * Maps one row of the ROZBORY table in the "Nordavan" group onto four typed properties, three
 * strings and one nullable short. It uses the same by-name definition lookup and column accessors
 * as the other table classes, and the constructor binds the definition, resets the columns and
 * marks the row unchanged.
 */
using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class ROZBORY : ModelDataTable, Interfaces.ITableDataClass
	{

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZBORY"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		public string ROKK
		{
			get { return GetColumnValue("ROKK").ToStringValue(); }
			set { SetColumnValue("ROKK", value.ToDBValue()); }
		}
		public string UIHeader_ROKK { get { return GetColumn("ROKK").UIHeader; } }
		public string UIDescription_ROKK { get { return GetColumn("ROKK").UIDescription; } }

		/// <summary>
		/// The column name is passed exactly as written, mixed case included. The compiler does not
		/// check the string literal, so it must keep the spelling the table definition uses.
		/// </summary>
		public string TRied
		{
			get { return GetColumnValue("TRied").ToStringValue(); }
			set { SetColumnValue("TRied", value.ToDBValue()); }
		}
		public string UIHeader_TRied { get { return GetColumn("TRied").UIHeader; } }
		public string UIDescription_TRied { get { return GetColumn("TRied").UIDescription; } }

		public string POPISRO
		{
			get { return GetColumnValue("POPISRO").ToStringValue(); }
			set { SetColumnValue("POPISRO", value.ToDBValue()); }
		}
		public string UIHeader_POPISRO { get { return GetColumn("POPISRO").UIHeader; } }
		public string UIDescription_POPISRO { get { return GetColumn("POPISRO").UIDescription; } }

		/// <summary>
		/// POR is the only short column in this class, so it uses the Int16 converters rather than
		/// the int pair.
		/// </summary>
		public short? POR
		{
			get { return GetColumnValue("POR").ToInt16NullableValue(); }
			set { SetColumnValue("POR", value.NullableShortToDBValue()); }
		}
		public string UIHeader_POR { get { return GetColumn("POR").UIHeader; } }
		public string UIDescription_POR { get { return GetColumn("POR").UIDescription; } }

		public ROZBORY()
		{
			// The definition must be in place before ResetColumns, and SetUnchanged runs last.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}

}
