/*
 * Maps one row of the Nordavan POK_TAB1 table onto typed properties backed by the column store of
 * ModelDataTable. Each property passes a literal column name to GetColumnValue and SetColumnValue.
 * Most text columns are read with a direct string cast and written with ToValue, while ULICA_CIS
 * alone goes through ToStringValue and ToDBValue. The three decimal columns and por are unboxed
 * directly on read and written without conversion. Paired UIHeader_ and UIDescription_ properties
 * return display metadata from GetColumn, and the constructor binds the definition, resets the
 * columns and marks the row unchanged.
 */
using System;

using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.Model.Definitions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class POK_TAB1: ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Looked up by group and table name on every access. The literal must match the table name
		/// in the Nordavan definitions.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB1"); } }
		/// <summary>
		/// Returns the static lookup, so each access repeats the group and table search.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }


		#region POLOZKY

		#region NAZOV_UJ
		public string NAZOV_UJ
		{
			// This is a direct cast, not ToStringValue. It succeeds only if the stored object is a
			// string or a null reference; any other boxed type throws InvalidCastException.
			get { return (string)GetColumnValue("NAZOV_UJ"); }
			// ToValue pairs with the direct cast in the getter. ULICA_CIS is the one text column
			// in this class written with ToDBValue instead.
			set { SetColumnValue("NAZOV_UJ", value.ToValue()); }
		}
		/// <summary>
		/// Header text comes from the column definition via GetColumn on every read and is not
		/// stored in the row.
		/// </summary>
		public string UIHeader_NAZOV_UJ { get { return GetColumn("NAZOV_UJ").UIHeader; } }
		public string UIDescription_NAZOV_UJ { get { return GetColumn("NAZOV_UJ").UIDescription; } }
		#endregion // POLOZKA: NAZOV_UJ

		#region ICO_UJ
		public string ICO_UJ
		{
			get { return (string)GetColumnValue("ICO_UJ"); }
			set { SetColumnValue("ICO_UJ", value.ToValue()); }
		}
		public string UIHeader_ICO_UJ { get { return GetColumn("ICO_UJ").UIHeader; } }
		public string UIDescription_ICO_UJ { get { return GetColumn("ICO_UJ").UIDescription; } }
		#endregion // POLOZKA: ICO_UJ

		#region DRUH_VZTAH
		public string DRUH_VZTAH
		{
			get { return (string)GetColumnValue("DRUH_VZTAH"); }
			set { SetColumnValue("DRUH_VZTAH", value.ToValue()); }
		}
		public string UIHeader_DRUH_VZTAH { get { return GetColumn("DRUH_VZTAH").UIHeader; } }
		public string UIDescription_DRUH_VZTAH { get { return GetColumn("DRUH_VZTAH").UIDescription; } }
		#endregion // POLOZKA: DRUH_VZTAH

		#region PRAVNA_F
		public string PRAVNA_F
		{
			get { return (string)GetColumnValue("PRAVNA_F"); }
			set { SetColumnValue("PRAVNA_F", value.ToValue()); }
		}
		public string UIHeader_PRAVNA_F { get { return GetColumn("PRAVNA_F").UIHeader; } }
		public string UIDescription_PRAVNA_F { get { return GetColumn("PRAVNA_F").UIDescription; } }
		#endregion // POLOZKA: PRAVNA_F

		#region DRUH_VL
		public string DRUH_VL
		{
			get { return (string)GetColumnValue("DRUH_VL"); }
			set { SetColumnValue("DRUH_VL", value.ToValue()); }
		}
		public string UIHeader_DRUH_VL { get { return GetColumn("DRUH_VL").UIHeader; } }
		public string UIDescription_DRUH_VL { get { return GetColumn("DRUH_VL").UIDescription; } }
		#endregion // POLOZKA: DRUH_VL

		#region PODIEL_VI
		/// <summary>
		/// PODIEL_VI is a non-nullable decimal, unlike the decimal? amounts of POKL_UZ, so this
		/// property has no way to return a missing value.
		/// </summary>
		public decimal PODIEL_VI
		{
			// Unboxing to decimal needs a boxed decimal exactly. A null reference throws
			// NullReferenceException, and a boxed double or int throws InvalidCastException, so
			// the column must always hold a decimal.
			get { return (decimal)GetColumnValue("PODIEL_VI"); }
			// The decimal is passed as is, boxed, with no helper, unlike the string setters.
			// PODIEL_HP and PODIEL_K follow the same pattern.
			set { SetColumnValue("PODIEL_VI", value); }
		}
		public string UIHeader_PODIEL_VI { get { return GetColumn("PODIEL_VI").UIHeader; } }
		public string UIDescription_PODIEL_VI { get { return GetColumn("PODIEL_VI").UIDescription; } }
		#endregion // POLOZKA: PODIEL_VI

		#region PODIEL_HP
		public decimal PODIEL_HP
		{
			get { return (decimal)GetColumnValue("PODIEL_HP"); }
			set { SetColumnValue("PODIEL_HP", value); }
		}
		public string UIHeader_PODIEL_HP { get { return GetColumn("PODIEL_HP").UIHeader; } }
		public string UIDescription_PODIEL_HP { get { return GetColumn("PODIEL_HP").UIDescription; } }
		#endregion // POLOZKA: PODIEL_HP

		#region PODIEL_K
		public decimal PODIEL_K
		{
			get { return (decimal)GetColumnValue("PODIEL_K"); }
			set { SetColumnValue("PODIEL_K", value); }
		}
		public string UIHeader_PODIEL_K { get { return GetColumn("PODIEL_K").UIHeader; } }
		public string UIDescription_PODIEL_K { get { return GetColumn("PODIEL_K").UIDescription; } }
		#endregion // POLOZKA: PODIEL_K

		#region SC_OD_DNA
		public string SC_OD_DNA
		{
			// SC_OD_DNA and the other _DNA columns are typed as string, so their text is read and
			// written here without parsing or checks.
			get { return (string)GetColumnValue("SC_OD_DNA"); }
			set { SetColumnValue("SC_OD_DNA", value.ToValue()); }
		}
		public string UIHeader_SC_OD_DNA { get { return GetColumn("SC_OD_DNA").UIHeader; } }
		public string UIDescription_SC_OD_DNA { get { return GetColumn("SC_OD_DNA").UIDescription; } }
		#endregion // POLOZKA: SC_OD_DNA

		#region SC_DO_DNA
		public string SC_DO_DNA
		{
			get { return (string)GetColumnValue("SC_DO_DNA"); }
			set { SetColumnValue("SC_DO_DNA", value.ToValue()); }
		}
		public string UIHeader_SC_DO_DNA { get { return GetColumn("SC_DO_DNA").UIHeader; } }
		public string UIDescription_SC_DO_DNA { get { return GetColumn("SC_DO_DNA").UIDescription; } }
		#endregion // POLOZKA: SC_DO_DNA

		#region ZODP_CLEN
		public string ZODP_CLEN
		{
			get { return (string)GetColumnValue("ZODP_CLEN"); }
			set { SetColumnValue("ZODP_CLEN", value.ToValue()); }
		}
		public string UIHeader_ZODP_CLEN { get { return GetColumn("ZODP_CLEN").UIHeader; } }
		public string UIDescription_ZODP_CLEN { get { return GetColumn("ZODP_CLEN").UIDescription; } }
		#endregion // POLOZKA: ZODP_CLEN

		#region OSOBA_ZODP
		public string OSOBA_ZODP
		{
			get { return (string)GetColumnValue("OSOBA_ZODP"); }
			set { SetColumnValue("OSOBA_ZODP", value.ToValue()); }
		}
		public string UIHeader_OSOBA_ZODP { get { return GetColumn("OSOBA_ZODP").UIHeader; } }
		public string UIDescription_OSOBA_ZODP { get { return GetColumn("OSOBA_ZODP").UIDescription; } }
		#endregion // POLOZKA: OSOBA_ZODP

		#region TELEFON
		public string TELEFON
		{
			get { return (string)GetColumnValue("TELEFON"); }
			set { SetColumnValue("TELEFON", value.ToValue()); }
		}
		public string UIHeader_TELEFON { get { return GetColumn("TELEFON").UIHeader; } }
		public string UIDescription_TELEFON { get { return GetColumn("TELEFON").UIDescription; } }
		#endregion // POLOZKA: TELEFON

		#region EMAIL
		public string EMAIL
		{
			get { return (string)GetColumnValue("EMAIL"); }
			set { SetColumnValue("EMAIL", value.ToValue()); }
		}
		public string UIHeader_EMAIL { get { return GetColumn("EMAIL").UIHeader; } }
		public string UIDescription_EMAIL { get { return GetColumn("EMAIL").UIDescription; } }
		#endregion // POLOZKA: EMAIL

		#region ULICA_CIS
		public string ULICA_CIS
		{
			// This is the one text getter in this class that goes through ToStringValue instead of
			// a string cast, so its read path differs from every other string property here.
			get { return GetColumnValue("ULICA_CIS").ToStringValue(); }
			set { SetColumnValue("ULICA_CIS", value.ToDBValue()); }
		}
		public string UIHeader_ULICA_CIS { get { return GetColumn("ULICA_CIS").UIHeader; } }
		public string UIDescription_ULICA_CIS { get { return GetColumn("ULICA_CIS").UIDescription; } }
		#endregion // POLOZKA: ULICA_CIS

		#region PSC
		public string PSC
		{
			get { return (string)GetColumnValue("PSC"); }
			set { SetColumnValue("PSC", value.ToValue()); }
		}
		public string UIHeader_PSC { get { return GetColumn("PSC").UIHeader; } }
		public string UIDescription_PSC { get { return GetColumn("PSC").UIDescription; } }
		#endregion // POLOZKA: PSC

		#region NAZ_OBCE
		public string NAZ_OBCE
		{
			get { return (string)GetColumnValue("NAZ_OBCE"); }
			set { SetColumnValue("NAZ_OBCE", value.ToValue()); }
		}
		public string UIHeader_NAZ_OBCE { get { return GetColumn("NAZ_OBCE").UIHeader; } }
		public string UIDescription_NAZ_OBCE { get { return GetColumn("NAZ_OBCE").UIDescription; } }
		#endregion // POLOZKA: NAZ_OBCE

		#region VS_OD_DNA
		public string VS_OD_DNA
		{
			get { return (string)GetColumnValue("VS_OD_DNA"); }
			set { SetColumnValue("VS_OD_DNA", value.ToValue()); }
		}
		public string UIHeader_VS_OD_DNA { get { return GetColumn("VS_OD_DNA").UIHeader; } }
		public string UIDescription_VS_OD_DNA { get { return GetColumn("VS_OD_DNA").UIDescription; } }
		#endregion // POLOZKA: VS_OD_DNA

		#region VS_DO_DNA
		public string VS_DO_DNA
		{
			get { return (string)GetColumnValue("VS_DO_DNA"); }
			set { SetColumnValue("VS_DO_DNA", value.ToValue()); }
		}
		public string UIHeader_VS_DO_DNA { get { return GetColumn("VS_DO_DNA").UIHeader; } }
		public string UIDescription_VS_DO_DNA { get { return GetColumn("VS_DO_DNA").UIDescription; } }
		#endregion // POLOZKA: VS_DO_DNA

		#region por
		public Int32 por
		{
			// Direct Int32 unboxing, so por must hold a boxed Int32. A boxed Int64 or Int16 throws
			// InvalidCastException, even when the number would fit.
			get { return (Int32)GetColumnValue("por"); }
			set { SetColumnValue("por", value); }
		}
		public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
		public string UIDescription_por { get { return GetColumn("por").UIDescription; } }
		#endregion // POLOZKA: por

		#region ROK
		public string ROK
		{
			// ROK is upper case here, while POK_TAB10 through POK_TAB13 name this column rok.
			get { return (string)GetColumnValue("ROK"); }
			set { SetColumnValue("ROK", value.ToValue()); }
		}
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
		#endregion // POLOZKA: ROK

		#endregion // POLOZKY
				
		#region OTHER
		public POK_TAB1()
		{
			// Runs once per new row. DefinitionTable is set before ResetColumns, so the definition
			// is in place when the reset runs, and SetUnchanged comes last.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion // OTHER
	}
}
