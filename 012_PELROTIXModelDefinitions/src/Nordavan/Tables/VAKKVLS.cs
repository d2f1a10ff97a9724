using System.Data.SqlClient;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	//************************************************************************  
	/// <summary>
	/// VAKKVL class.
	/// <para>
	/// Created: 22.09.2021 18:45:40
	///</para>
	/// </summary>
	public class VAKKVLS : ModelDataTable, ITableDataClass
	{
		/// <summary>Return definicni tabulka VAKKVLS.</summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// The lookup runs on every read. The group name and table name VAKKVLS must match the
			// shared definitions exactly, or the lookup does not find this table.
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("VAKKVLS"); }
		}

		/// <summary>Return definicni tabulka VAKKVLS.</summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			// All instances share this one static definition, so headers and descriptions do not
			// vary by row.
			get { return DefinitionTable_Base_Static; }
		}
		

		#region --- Sloupce ---

		/// <summary>Hodnota sloupce ROK.</summary>
		public string ROK
		{
			// ROK and DDD also appear in VAKDVLS under the same names. Each class resolves them
			// against its own definition.
			get { return GetColumnValue("ROK").ToStringValue(); }
			set { SetColumnValue("ROK",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ROK.</summary>
		public string UIHeader_ROK
		{
			get { return GetColumn("ROK").UIHeader; }
		}
		/// <summary>UI Description sloupce ROK.</summary>
		public string UIDescription_ROK
		{
			get { return GetColumn("ROK").UIDescription; }
		}

		/// <summary>Hodnota sloupce DDD.</summary>
		public string DDD
		{
			get { return GetColumnValue("DDD").ToStringValue(); }
			set { SetColumnValue("DDD",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce DDD.</summary>
		public string UIHeader_DDD
		{
			get { return GetColumn("DDD").UIHeader; }
		}
		/// <summary>UI Description sloupce DDD.</summary>
		public string UIDescription_DDD
		{
			get { return GetColumn("DDD").UIDescription; }
		}

		/// <summary>Hodnota sloupce KKU.</summary>
		public string KKU
		{
			get { return GetColumnValue("KKU").ToStringValue(); }
			set { SetColumnValue("KKU",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce KKU.</summary>
		public string UIHeader_KKU
		{
			get { return GetColumn("KKU").UIHeader; }
		}
		/// <summary>UI Description sloupce KKU.</summary>
		public string UIDescription_KKU
		{
			get { return GetColumn("KKU").UIDescription; }
		}

		/// <summary>Hodnota sloupce POCET.</summary>
		public short? POCET
		{
			// POCET is short?, so it holds -32768 to 32767 or null; a count of 40000 does not fit
			// this type. Reading uses ToInt16NullableValue and writing uses
			// NullableShortToDBValue. Widening the column means changing both conversions and the
			// property type together.
			get { return GetColumnValue("POCET").ToInt16NullableValue(); }
			set { SetColumnValue("POCET",value.NullableShortToDBValue()); }
		}
		/// <summary>UI Header sloupce POCET.</summary>
		public string UIHeader_POCET
		{
			get { return GetColumn("POCET").UIHeader; }
		}
		/// <summary>UI Description sloupce POCET.</summary>
		public string UIDescription_POCET
		{
			get { return GetColumn("POCET").UIDescription; }
		}

		/// <summary>Hodnota sloupce SUMARD.</summary>
		public decimal? SUMARD
		{
			// SUMARD, SADZBY and SUMARV are nullable decimals, so null and 0 stay distinct. This
			// class does not compute any of them from the others, so keeping them consistent is up
			// to the caller.
			get { return GetColumnValue("SUMARD").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMARD",value.NullableDecimalToDBValue()); }
		}
		/// <summary>UI Header sloupce SUMARD.</summary>
		public string UIHeader_SUMARD
		{
			get { return GetColumn("SUMARD").UIHeader; }
		}
		/// <summary>UI Description sloupce SUMARD.</summary>
		public string UIDescription_SUMARD
		{
			get { return GetColumn("SUMARD").UIDescription; }
		}

		/// <summary>Hodnota sloupce SADZBY.</summary>
		public decimal? SADZBY
		{
			get { return GetColumnValue("SADZBY").ToDecimalNullableValue(); }
			set { SetColumnValue("SADZBY",value.NullableDecimalToDBValue()); }
		}
		/// <summary>UI Header sloupce SADZBY.</summary>
		public string UIHeader_SADZBY
		{
			get { return GetColumn("SADZBY").UIHeader; }
		}
		/// <summary>UI Description sloupce SADZBY.</summary>
		public string UIDescription_SADZBY
		{
			get { return GetColumn("SADZBY").UIDescription; }
		}

		/// <summary>Hodnota sloupce SUMARV.</summary>
		public decimal? SUMARV
		{
			get { return GetColumnValue("SUMARV").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMARV",value.NullableDecimalToDBValue()); }
		}
		/// <summary>UI Header sloupce SUMARV.</summary>
		public string UIHeader_SUMARV
		{
			get { return GetColumn("SUMARV").UIHeader; }
		}
		/// <summary>UI Description sloupce SUMARV.</summary>
		public string UIDescription_SUMARV
		{
			get { return GetColumn("SUMARV").UIDescription; }
		}

		/// <summary>Hodnota sloupce DATPREV.</summary>
		public string DATPREV
		{
			// DATPREV is held as a string, so no parsing or format checking of its value happens
			// here.
			get { return GetColumnValue("DATPREV").ToStringValue(); }
			set { SetColumnValue("DATPREV",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce DATPREV.</summary>
		public string UIHeader_DATPREV
		{
			get { return GetColumn("DATPREV").UIHeader; }
		}
		/// <summary>UI Description sloupce DATPREV.</summary>
		public string UIDescription_DATPREV
		{
			get { return GetColumn("DATPREV").UIDescription; }
		}

		/// <summary>Hodnota sloupce ucPRE.</summary>
		public string ucPRE
		{
			get { return GetColumnValue("ucPRE").ToStringValue(); }
			set { SetColumnValue("ucPRE",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ucPRE.</summary>
		public string UIHeader_ucPRE
		{
			get { return GetColumn("ucPRE").UIHeader; }
		}
		/// <summary>UI Description sloupce ucPRE.</summary>
		public string UIDescription_ucPRE
		{
			get { return GetColumn("ucPRE").UIDescription; }
		}

		/// <summary>Hodnota sloupce ucCIS.</summary>
		public string ucCIS
		{
			get { return GetColumnValue("ucCIS").ToStringValue(); }
			set { SetColumnValue("ucCIS",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ucCIS.</summary>
		public string UIHeader_ucCIS
		{
			get { return GetColumn("ucCIS").UIHeader; }
		}
		/// <summary>UI Description sloupce ucCIS.</summary>
		public string UIDescription_ucCIS
		{
			get { return GetColumn("ucCIS").UIDescription; }
		}

		/// <summary>Hodnota sloupce ucETba.</summary>
		public string ucETba
		{
			get { return GetColumnValue("ucETba").ToStringValue(); }
			set { SetColumnValue("ucETba",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ucETba.</summary>
		public string UIHeader_ucETba
		{
			get { return GetColumn("ucETba").UIHeader; }
		}
		/// <summary>UI Description sloupce ucETba.</summary>
		public string UIDescription_ucETba
		{
			get { return GetColumn("ucETba").UIDescription; }
		}

		/// <summary>Hodnota sloupce EVC.</summary>
		public string EVC
		{
			get { return GetColumnValue("EVC").ToStringValue(); }
			set { SetColumnValue("EVC",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce EVC.</summary>
		public string UIHeader_EVC
		{
			get { return GetColumn("EVC").UIHeader; }
		}
		/// <summary>UI Description sloupce EVC.</summary>
		public string UIDescription_EVC
		{
			get { return GetColumn("EVC").UIDescription; }
		}

		#endregion

		/// <summary>
		/// Konstruktor
		/// </summary>
		public  VAKKVLS()
		{
			// The definition is set before ResetColumns and SetUnchanged for the same reason as in
			// VAKDVLS: the reset and all column lookups need this table's columns.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns(); //sloupce nastavime na vychozi hodnoty
			SetUnchanged(); //po resetu sloupcu nastavime stav na nemenny ... u sql se jinak velice haze!!!

		}
	
	}//Class
}//Namespace
