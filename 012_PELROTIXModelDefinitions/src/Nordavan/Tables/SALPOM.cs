/*
 * Maps a SALPOM row onto three properties, two string and one decimal?, each converting through
 * the same extension methods and GetColumnValue/SetColumnValue calls by column name as the SALDO
 * row class.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using static PELROTIX.TypeExtensions.ObjectExtensions;
using static PELROTIX.TypeExtensions.StringExtensions;
using static PELROTIX.TypeExtensions.DecimalExtensions;

#pragma warning disable RCS1163, IDE0060

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed row over the SALPOM table of the Nordavan group, built the same way as SALDO, with
	/// three columns.
	/// </summary>
	public class SALPOM : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SALPOM");
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		public string VS
		{
			get => GetColumnValue("VS").ToStringValue();
			set => SetColumnValue("VS",value.ToDBValue());
		}
		public string UIHeader_VS => GetColumn("VS").UIHeader;
		public string UIDescription_VS => GetColumn("VS").UIDescription;

		/// <summary>
		/// Inside SALPOM the simple name SALDO resolves to this property rather than to the SALDO
		/// row class in the same namespace, so code added here that needs that type must qualify
		/// it.
		/// </summary>
		public decimal? SALDO
		{
			get => GetColumnValue("SALDO").ToDecimalNullableValue();
			set => SetColumnValue("SALDO",value.NullableDecimalToDBValue());
		}
		public string UIHeader_SALDO => GetColumn("SALDO").UIHeader;
		public string UIDescription_SALDO => GetColumn("SALDO").UIDescription;

		public string FIRMA
		{
			get => GetColumnValue("FIRMA").ToStringValue();
			set => SetColumnValue("FIRMA",value.ToDBValue());
		}
		public string UIHeader_FIRMA => GetColumn("FIRMA").UIHeader;
		public string UIDescription_FIRMA => GetColumn("FIRMA").UIDescription;

		/// <summary>
		/// Binds the definition before ResetColumns and SetUnchanged, in the same order as the
		/// SALDO constructor.
		/// </summary>
		public SALPOM()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
