/*
 * Typed record for the Nordavan RODC table, with two string columns and a nullable decimal SUMAR.
 * As with the other table records, the constructor binds it to the definition found by group and
 * table name, resets the columns and marks it unchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class RODC : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("RODC"); } }

		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{ get { return DefinitionTable_Base_Static; } }

		public string UC
		{
			// Reads go through ToStringValue and writes through ToDBValue rather than a direct
			// cast.
			get { return GetColumnValue("UC").ToStringValue(); } 
			set { SetColumnValue("UC", value.ToDBValue()); }
		}
		public string UIHeader_UC
		{
			get { return GetColumn("UC").UIHeader; }
		}
		public string UIDescription_UC
		{
			get { return GetColumn("UC").UIDescription; }
		}

		public decimal? SUMAR
		{
			// The decimal? type lets SUMAR carry null, which the plain decimal columns of RIS
			// cannot.
			get { return GetColumnValue("SUMAR").ToDecimalNullableValue(); } 
			set { SetColumnValue("SUMAR", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_SUMAR
		{
			get { return GetColumn("SUMAR").UIHeader; }
		}
		public string UIDescription_SUMAR
		{
			get { return GetColumn("SUMAR").UIDescription; }
		}

		public string uziv
		{
			get { return GetColumnValue("uziv").ToStringValue(); } 
			set { SetColumnValue("uziv", value.ToDBValue()); }
		}
		public string UIHeader_uziv
		{
			get { return GetColumn("uziv").UIHeader; }
		}
		public string UIDescription_uziv
		{
			get { return GetColumn("uziv").UIDescription; }
		}

		public RODC()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
