/*
 * Maps one row of the SALDO table onto typed C# properties, routing every read and write through
 * the ModelDataTable base by column name. A getter fetches the raw value with GetColumnValue and
 * converts it with ToStringValue or ToDecimalNullableValue. A setter converts the other way, with
 * ToDBValue or NullableDecimalToDBValue, before SetColumnValue stores it. Of the 29 column
 * properties, seven are decimal? and the rest are string, and each has a UIHeader_ and
 * UIDescription_ pair read through GetColumn. The constructor binds the row to the table
 * definition found through DatabaseDefinitions, and nothing is cached in this class, so each
 * access repeats its lookup by name.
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
	/// Typed row over the SALDO table of the Nordavan database group. Each column appears as a
	/// property that reads and writes the stored value, plus header and description text taken from
	/// its column definition. Column names are plain string literals, so each must match the table
	/// definition exactly; the compiler does not check them.
	/// </summary>
	public class SALDO : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Expression-bodied, so each access repeats the group lookup and then the table lookup
		/// instead of keeping a result; the constructor reads it once to bind the instance.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SALDO");
		/// <summary>
		/// Instance route to the same definition, so code holding a SALDO object reaches it without
		/// naming the static member; it returns whatever the static lookup yields at that moment.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// String columns all follow one pattern: the literal passed to GetColumnValue and
		/// SetColumnValue must be the same and must equal the column name in the table definition,
		/// since a typo still compiles and only shows up when the lookup runs.
		/// </summary>
		public string IDsa
		{
			get => GetColumnValue("IDsa").ToStringValue();
			// The value goes through ToDBValue before storage, so a null or empty string reaches
			// SetColumnValue in whatever form that conversion gives; reading it back returns the
			// ToStringValue form, which need not equal the assigned string.
			set => SetColumnValue("IDsa",value.ToDBValue());
		}
		/// <summary>
		/// Header and description text are looked up through GetColumn on every read, with the same
		/// literal as the value property; renaming a column means changing all four literals
		/// together.
		/// </summary>
		public string UIHeader_IDsa => GetColumn("IDsa").UIHeader;
		public string UIDescription_IDsa => GetColumn("IDsa").UIDescription;

		public string EVC
		{
			get => GetColumnValue("EVC").ToStringValue();
			set => SetColumnValue("EVC",value.ToDBValue());
		}
		public string UIHeader_EVC => GetColumn("EVC").UIHeader;
		public string UIDescription_EVC => GetColumn("EVC").UIDescription;

		public string DD
		{
			get => GetColumnValue("DD").ToStringValue();
			set => SetColumnValue("DD",value.ToDBValue());
		}
		public string UIHeader_DD => GetColumn("DD").UIHeader;
		public string UIDescription_DD => GetColumn("DD").UIDescription;

		public string UMD
		{
			get => GetColumnValue("UMD").ToStringValue();
			set => SetColumnValue("UMD",value.ToDBValue());
		}
		public string UIHeader_UMD => GetColumn("UMD").UIHeader;
		public string UIDescription_UMD => GetColumn("UMD").UIDescription;

		public string HSMD
		{
			get => GetColumnValue("HSMD").ToStringValue();
			set => SetColumnValue("HSMD",value.ToDBValue());
		}
		public string UIHeader_HSMD => GetColumn("HSMD").UIHeader;
		public string UIDescription_HSMD => GetColumn("HSMD").UIDescription;

		public string UDAL
		{
			get => GetColumnValue("UDAL").ToStringValue();
			set => SetColumnValue("UDAL",value.ToDBValue());
		}
		public string UIHeader_UDAL => GetColumn("UDAL").UIHeader;
		public string UIDescription_UDAL => GetColumn("UDAL").UIDescription;

		public string HSDAL
		{
			get => GetColumnValue("HSDAL").ToStringValue();
			set => SetColumnValue("HSDAL",value.ToDBValue());
		}
		public string UIHeader_HSDAL => GetColumn("HSDAL").UIHeader;
		public string UIDescription_HSDAL => GetColumn("HSDAL").UIDescription;

		/// <summary>
		/// First of the seven decimal? columns: reads convert with ToDecimalNullableValue and
		/// writes with NullableDecimalToDBValue, so null is a valid assignment and is handed to
		/// that conversion rather than rejected here.
		/// </summary>
		public decimal? SUMD
		{
			get => GetColumnValue("SUMD").ToDecimalNullableValue();
			set => SetColumnValue("SUMD",value.NullableDecimalToDBValue());
		}
		public string UIHeader_SUMD => GetColumn("SUMD").UIHeader;
		public string UIDescription_SUMD => GetColumn("SUMD").UIDescription;

		public decimal? SUDAL
		{
			get => GetColumnValue("SUDAL").ToDecimalNullableValue();
			set => SetColumnValue("SUDAL",value.NullableDecimalToDBValue());
		}
		public string UIHeader_SUDAL => GetColumn("SUDAL").UIHeader;
		public string UIDescription_SUDAL => GetColumn("SUDAL").UIDescription;

		public decimal? STAV
		{
			get => GetColumnValue("STAV").ToDecimalNullableValue();
			set => SetColumnValue("STAV",value.NullableDecimalToDBValue());
		}
		public string UIHeader_STAV => GetColumn("STAV").UIHeader;
		public string UIDescription_STAV => GetColumn("STAV").UIDescription;

		public string POPIS
		{
			get => GetColumnValue("POPIS").ToStringValue();
			set => SetColumnValue("POPIS",value.ToDBValue());
		}
		public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
		public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;

		public string VARSYMdc
		{
			get => GetColumnValue("VARSYMdc").ToStringValue();
			set => SetColumnValue("VARSYMdc",value.ToDBValue());
		}
		public string UIHeader_VARSYMdc => GetColumn("VARSYMdc").UIHeader;
		public string UIDescription_VARSYMdc => GetColumn("VARSYMdc").UIDescription;

		public string MENOdc
		{
			get => GetColumnValue("MENOdc").ToStringValue();
			set => SetColumnValue("MENOdc",value.ToDBValue());
		}
		public string UIHeader_MENOdc => GetColumn("MENOdc").UIHeader;
		public string UIDescription_MENOdc => GetColumn("MENOdc").UIDescription;

		/// <summary>
		/// Held as a string like the other text columns: no parsing or format check happens in this
		/// class, so the assigned text is passed on through ToDBValue without being inspected by
		/// this code.
		/// </summary>
		public string DATDOK
		{
			get => GetColumnValue("DATDOK").ToStringValue();
			set => SetColumnValue("DATDOK",value.ToDBValue());
		}
		public string UIHeader_DATDOK => GetColumn("DATDOK").UIHeader;
		public string UIDescription_DATDOK => GetColumn("DATDOK").UIDescription;

		public string parco
		{
			get => GetColumnValue("parco").ToStringValue();
			set => SetColumnValue("parco",value.ToDBValue());
		}
		public string UIHeader_parco => GetColumn("parco").UIHeader;
		public string UIDescription_parco => GetColumn("parco").UIDescription;

		public string IDdc
		{
			get => GetColumnValue("IDdc").ToStringValue();
			set => SetColumnValue("IDdc",value.ToDBValue());
		}
		public string UIHeader_IDdc => GetColumn("IDdc").UIHeader;
		public string UIDescription_IDdc => GetColumn("IDdc").UIDescription;

		public string IDpar
		{
			get => GetColumnValue("IDpar").ToStringValue();
			set => SetColumnValue("IDpar",value.ToDBValue());
		}
		public string UIHeader_IDpar => GetColumn("IDpar").UIHeader;
		public string UIDescription_IDpar => GetColumn("IDpar").UIDescription;

		public string vyp
		{
			get => GetColumnValue("vyp").ToStringValue();
			set => SetColumnValue("vyp",value.ToDBValue());
		}
		public string UIHeader_vyp => GetColumn("vyp").UIHeader;
		public string UIDescription_vyp => GetColumn("vyp").UIDescription;

		public decimal? uhr_kdat
		{
			get => GetColumnValue("uhr_kdat").ToDecimalNullableValue();
			set => SetColumnValue("uhr_kdat",value.NullableDecimalToDBValue());
		}
		public string UIHeader_uhr_kdat => GetColumn("uhr_kdat").UIHeader;
		public string UIDescription_uhr_kdat => GetColumn("uhr_kdat").UIDescription;

		public string AKCIAdc
		{
			get => GetColumnValue("AKCIAdc").ToStringValue();
			set => SetColumnValue("AKCIAdc",value.ToDBValue());
		}
		public string UIHeader_AKCIAdc => GetColumn("AKCIAdc").UIHeader;
		public string UIDescription_AKCIAdc => GetColumn("AKCIAdc").UIDescription;

		public string dat_spl
		{
			get => GetColumnValue("dat_spl").ToStringValue();
			set => SetColumnValue("dat_spl",value.ToDBValue());
		}
		public string UIHeader_dat_spl => GetColumn("dat_spl").UIHeader;
		public string UIDescription_dat_spl => GetColumn("dat_spl").UIDescription;

		public string IDhl
		{
			get => GetColumnValue("IDhl").ToStringValue();
			set => SetColumnValue("IDhl",value.ToDBValue());
		}
		public string UIHeader_IDhl => GetColumn("IDhl").UIHeader;
		public string UIDescription_IDhl => GetColumn("IDhl").UIDescription;

		public string ICOdc
		{
			get => GetColumnValue("ICOdc").ToStringValue();
			set => SetColumnValue("ICOdc",value.ToDBValue());
		}
		public string UIHeader_ICOdc => GetColumn("ICOdc").UIHeader;
		public string UIDescription_ICOdc => GetColumn("ICOdc").UIDescription;

		public decimal? VALUTA
		{
			get => GetColumnValue("VALUTA").ToDecimalNullableValue();
			set => SetColumnValue("VALUTA",value.NullableDecimalToDBValue());
		}
		public string UIHeader_VALUTA => GetColumn("VALUTA").UIHeader;
		public string UIDescription_VALUTA => GetColumn("VALUTA").UIDescription;

		public string MENA
		{
			get => GetColumnValue("MENA").ToStringValue();
			set => SetColumnValue("MENA",value.ToDBValue());
		}
		public string UIHeader_MENA => GetColumn("MENA").UIHeader;
		public string UIDescription_MENA => GetColumn("MENA").UIDescription;

		public decimal? SUVALMD
		{
			get => GetColumnValue("SUVALMD").ToDecimalNullableValue();
			set => SetColumnValue("SUVALMD",value.NullableDecimalToDBValue());
		}
		public string UIHeader_SUVALMD => GetColumn("SUVALMD").UIHeader;
		public string UIDescription_SUVALMD => GetColumn("SUVALMD").UIDescription;

		public decimal? SUVALDAL
		{
			get => GetColumnValue("SUVALDAL").ToDecimalNullableValue();
			set => SetColumnValue("SUVALDAL",value.NullableDecimalToDBValue());
		}
		public string UIHeader_SUVALDAL => GetColumn("SUVALDAL").UIHeader;
		public string UIDescription_SUVALDAL => GetColumn("SUVALDAL").UIDescription;

		public string UZIV
		{
			get => GetColumnValue("UZIV").ToStringValue();
			set => SetColumnValue("UZIV",value.ToDBValue());
		}
		public string UIHeader_UZIV => GetColumn("UZIV").UIHeader;
		public string UIDescription_UZIV => GetColumn("UZIV").UIDescription;

		/// <summary>
		/// Lower-case literals such as this one are passed exactly as written; keep their case in
		/// step with the column name in the table definition.
		/// </summary>
		public string ico_org
		{
			get => GetColumnValue("ico_org").ToStringValue();
			set => SetColumnValue("ico_org",value.ToDBValue());
		}
		public string UIHeader_ico_org => GetColumn("ico_org").UIHeader;
		public string UIDescription_ico_org => GetColumn("ico_org").UIDescription;

		/// <summary>
		/// Assigns DefinitionTable before calling ResetColumns and SetUnchanged, so both base calls
		/// run with the SALDO definition already in place; SetUnchanged comes last and so is the
		/// final step applied to the new row, after the reset.
		/// </summary>
		public SALDO()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
