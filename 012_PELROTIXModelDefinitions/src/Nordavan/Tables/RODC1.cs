/*
 * Same three columns and conversions as RODC, but bound to the RODC1 table definition, so each
 * class reads headings, descriptions and values from its own table. Editing the columns of one
 * class leaves the other untouched.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class RODC1 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Only the table name passed to GetTable separates this class from RODC; copying code
		/// between them means changing this literal.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("RODC1"); } }

		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{ get { return DefinitionTable_Base_Static; } }

		public string UC
		{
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

		/// <summary>
		/// Assigning DefinitionTable first makes the reset use RODC1's definition rather than
		/// RODC's.
		/// </summary>
		public RODC1()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
