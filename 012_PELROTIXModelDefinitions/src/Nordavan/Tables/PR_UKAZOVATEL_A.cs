using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Same columns as pr_ukazovatel plus IDA, with different labels. KOD1 is district, KOD2 is
	/// sector, KOD3 is year, and ROK is a separate year field.
	/// </summary>
	public class PR_UKAZOVATEL_A : ModelDataTable, ITableDataClass
	{	
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// The table name literal is upper case here while pr_ukazovatel uses lower case. Keep
			// each literal exactly as the database definitions name the table.
			get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_UKAZOVATEL_A"); }
		}

		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}

		/// <summary>
		/// Okres
		/// </summary>
		public short? KOD1
		{
			// Nullable 16-bit code. A district code has to fit -32768 to 32767 to be held here.
			get { return GetColumnValue("KOD1").ToInt16NullableValue(); }
			set { SetColumnValue("KOD1", value.NullableShortToDBValue()); }
		}

		/// <summary>
		/// Okres
		/// </summary>
		public string UIHeader_KOD1
		{
			get { return GetColumn("KOD1").UIHeader; }
		}

		/// <summary>
		/// Okres
		/// </summary>
		public string UIDescription_KOD1
		{
			get { return GetColumn("KOD1").UIDescription; }
		}

		/// <summary>
		/// Odvetvie
		/// </summary>
		public short? KOD2
		{
			get { return GetColumnValue("KOD2").ToInt16NullableValue(); }
			set { SetColumnValue("KOD2", value.NullableShortToDBValue()); }
		}

		/// <summary>
		/// Odvetvie
		/// </summary>
		public string UIHeader_KOD2
		{
			get { return GetColumn("KOD2").UIHeader; }
		}

		/// <summary>
		/// Odvetvie
		/// </summary>
		public string UIDescription_KOD2
		{
			get { return GetColumn("KOD2").UIDescription; }
		}

		/// <summary>
		/// Rok
		/// </summary>
		public short? KOD3
		{
			// KOD3 and ROK both hold years in this table. They are separate columns, and this
			// class never keeps them in step.
			get { return GetColumnValue("KOD3").ToInt16NullableValue(); }
			set { SetColumnValue("KOD3", value.NullableShortToDBValue()); }
		}

		/// <summary>
		/// Rok
		/// </summary>
		public string UIHeader_KOD3
		{
			get { return GetColumn("KOD3").UIHeader; }
		}

		/// <summary>
		/// Rok
		/// </summary>
		public string UIDescription_KOD3
		{
			get { return GetColumn("KOD3").UIDescription; }
		}

		/// <summary>
		/// Rok zak.
		/// </summary>
		public short? ROK
		{
			get { return GetColumnValue("ROK").ToInt16NullableValue(); }
			set { SetColumnValue("ROK", value.NullableShortToDBValue()); }
		}

		/// <summary>
		/// Rok zak.
		/// </summary>
		public string UIHeader_ROK
		{
			get { return GetColumn("ROK").UIHeader; }
		}

		/// <summary>
		/// Rok zak.
		/// </summary>
		public string UIDescription_ROK
		{
			get { return GetColumn("ROK").UIDescription; }
		}

		/// <summary>
		/// Popis
		/// </summary>
		public string POPIS
		{
			get { return GetColumnValue("POPIS").ToStringValue(); }
			set { SetColumnValue("POPIS", value.ToDBValue()); }
		}

		/// <summary>
		/// Popis
		/// </summary>
		public string UIHeader_POPIS
		{
			get { return GetColumn("POPIS").UIHeader; }
		}

		/// <summary>
		/// Popis
		/// </summary>
		public string UIDescription_POPIS
		{
			get { return GetColumn("POPIS").UIDescription; }
		}

		/// <summary>
		/// Popis text
		/// </summary>
		public string POPIS_TXT
		{
			get { return GetColumnValue("POPIS_TXT").ToStringValue(); }
			set { SetColumnValue("POPIS_TXT", value.ToDBValue()); }
		}

		/// <summary>
		/// Popis text
		/// </summary>
		public string UIHeader_POPIS_TXT
		{
			get { return GetColumn("POPIS_TXT").UIHeader; }
		}

		/// <summary>
		/// Popis text
		/// </summary>
		public string UIDescription_POPIS_TXT
		{
			get { return GetColumn("POPIS_TXT").UIDescription; }
		}

		/// <summary>
		/// Plán hodnota
		/// </summary>
		public decimal? PLAN_HODNOTA
		{
			// A null plan value leaves only the PLAN_TEXT column to describe the plan. The two
			// columns are written independently.
			get { return GetColumnValue("PLAN_HODNOTA").ToDecimalNullableValue(); }
			set { SetColumnValue("PLAN_HODNOTA", value.NullableDecimalToDBValue()); }
		}

		/// <summary>
		/// Plán hodnota
		/// </summary>
		public string UIHeader_PLAN_HODNOTA
		{
			get { return GetColumn("PLAN_HODNOTA").UIHeader; }
		}

		/// <summary>
		/// Plán hodnota
		/// </summary>
		public string UIDescription_PLAN_HODNOTA
		{
			get { return GetColumn("PLAN_HODNOTA").UIDescription; }
		}

		/// <summary>
		/// Plán text
		/// </summary>
		public string PLAN_TEXT
		{
			get { return GetColumnValue("PLAN_TEXT").ToStringValue(); }
			set { SetColumnValue("PLAN_TEXT", value.ToDBValue()); }
		}

		/// <summary>
		/// Plán text
		/// </summary>
		public string UIHeader_PLAN_TEXT
		{
			get { return GetColumn("PLAN_TEXT").UIHeader; }
		}

		/// <summary>
		/// Plán text
		/// </summary>
		public string UIDescription_PLAN_TEXT
		{
			get { return GetColumn("PLAN_TEXT").UIDescription; }
		}

		/// <summary>
		/// Skutočnost hodnota
		/// </summary>
		public decimal? SKUT_HODNOTA
		{
			get { return GetColumnValue("SKUT_HODNOTA").ToDecimalNullableValue(); }
			set { SetColumnValue("SKUT_HODNOTA", value.NullableDecimalToDBValue()); }
		}

		/// <summary>
		/// Skutočnost hodnota
		/// </summary>
		public string UIHeader_SKUT_HODNOTA
		{
			get { return GetColumn("SKUT_HODNOTA").UIHeader; }
		}

		/// <summary>
		/// Skutočnost hodnota
		/// </summary>
		public string UIDescription_SKUT_HODNOTA
		{
			get { return GetColumn("SKUT_HODNOTA").UIDescription; }
		}

		/// <summary>
		/// Skutočnost text
		/// </summary>
		public string SKUT_TEXT
		{
			get { return GetColumnValue("SKUT_TEXT").ToStringValue(); }
			set { SetColumnValue("SKUT_TEXT", value.ToDBValue()); }
		}

		/// <summary>
		/// Skutočnost text
		/// </summary>
		public string UIHeader_SKUT_TEXT
		{
			get { return GetColumn("SKUT_TEXT").UIHeader; }
		}

		/// <summary>
		/// Skutočnost text
		/// </summary>
		public string UIDescription_SKUT_TEXT
		{
			get { return GetColumn("SKUT_TEXT").UIDescription; }
		}

		/// <summary>
		/// Hlavný ukazovateľ
		/// </summary>
		public string ID_CIEL
		{
			// ID_CIEL is a string reference labelled as the main indicator. This class stores
			// whatever string it is given and performs no lookup of the referenced row.
			get { return GetColumnValue("ID_CIEL").ToStringValue(); }
			set { SetColumnValue("ID_CIEL", value.ToDBValue()); }
		}

		/// <summary>
		/// Hlavný ukazovateľ
		/// </summary>
		public string UIHeader_ID_CIEL
		{
			get { return GetColumn("ID_CIEL").UIHeader; }
		}

		/// <summary>
		/// Hlavný ukazovateľ
		/// </summary>
		public string UIDescription_ID_CIEL
		{
			get { return GetColumn("ID_CIEL").UIDescription; }
		}

		/// <summary>
		/// Id
		/// </summary>
		public string ID
		{
			get { return GetColumnValue("ID").ToStringValue(); }
			set { SetColumnValue("ID", value.ToDBValue()); }
		}

		/// <summary>
		/// Id
		/// </summary>
		public string UIHeader_ID
		{
			get { return GetColumn("ID").UIHeader; }
		}

		/// <summary>
		/// Id
		/// </summary>
		public string UIDescription_ID
		{
			get { return GetColumn("ID").UIDescription; }
		}

		/// <summary>
		/// Príspevok
		/// </summary>
		public short? PORCIS
		{
			get { return GetColumnValue("PORCIS").ToInt16NullableValue(); }
			set { SetColumnValue("PORCIS", value.NullableShortToDBValue()); }
		}

		/// <summary>
		/// Príspevok
		/// </summary>
		public string UIHeader_PORCIS
		{
			get { return GetColumn("PORCIS").UIHeader; }
		}

		/// <summary>
		/// Príspevok
		/// </summary>
		public string UIDescription_PORCIS
		{
			get { return GetColumn("PORCIS").UIDescription; }
		}

		/// <summary>
		/// IDA
		/// </summary>
		public string IDA
		{
			// IDA is the column this table has beyond pr_ukazovatel. It is read and written
			// independently of ID.
			get { return GetColumnValue("IDA").ToStringValue(); }
			set { SetColumnValue("IDA", value.ToDBValue()); }
		}

		/// <summary>
		/// IDA
		/// </summary>
		public string UIHeader_IDA
		{
			get { return GetColumn("IDA").UIHeader; }
		}

		/// <summary>
		/// IDA
		/// </summary>
		public string UIDescription_IDA
		{
			get { return GetColumn("IDA").UIDescription; }
		}

		/// <summary>
		/// Konštruktor pre triedu PR_UKAZOVATEL_A
		/// </summary>
		public PR_UKAZOVATEL_A()
		{
			// The definition is assigned before the columns are reset, and SetUnchanged comes
			// last. That way a freshly built record reports no changes until a property is set.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();	// ... na pocatku nie je priradena hodnota ziadnomu stlpcu
		}
	}
}
