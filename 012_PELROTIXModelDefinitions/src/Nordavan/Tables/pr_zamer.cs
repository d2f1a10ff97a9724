using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Planned-intention record with the same columns as PR_VIZIA_A except IDA.
	/// </summary>
	public class pr_zamer : ModelDataTable, ITableDataClass
	{	
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// Lower-case table name literal. It must match the name in the database definitions
			// for the lookup to find the table.
			get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("pr_zamer"); }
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
		/// Rok
		/// </summary>
		public short? ROK
		{
			// Here ROK carries the same year label as KOD3. They are still two independent
			// columns, and each must be set on its own.
			get { return GetColumnValue("ROK").ToInt16NullableValue(); }
			set { SetColumnValue("ROK", value.NullableShortToDBValue()); }
		}

		/// <summary>
		/// Rok
		/// </summary>
		public string UIHeader_ROK
		{
			get { return GetColumn("ROK").UIHeader; }
		}

		/// <summary>
		/// Rok
		/// </summary>
		public string UIDescription_ROK
		{
			get { return GetColumn("ROK").UIDescription; }
		}

		/// <summary>
		/// Typ popisu
		/// </summary>
		public string SKR_POPIS
		{
			// SKR_POPIS is stored as free text. This class does not check it against a list of
			// types.
			get { return GetColumnValue("SKR_POPIS").ToStringValue(); }
			set { SetColumnValue("SKR_POPIS", value.ToDBValue()); }
		}

		/// <summary>
		/// Typ popisu
		/// </summary>
		public string UIHeader_SKR_POPIS
		{
			get { return GetColumn("SKR_POPIS").UIHeader; }
		}

		/// <summary>
		/// Typ popisu
		/// </summary>
		public string UIDescription_SKR_POPIS
		{
			get { return GetColumn("SKR_POPIS").UIDescription; }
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
		/// Konštruktor pre triedu pr_zamer
		/// </summary>
		public pr_zamer()
		{
			// Definition first, then reset, then SetUnchanged, so a new record starts with nothing
			// flagged as changed.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();	// ... na pocatku nie je priradena hodnota ziadnomu stlpcu
		}
	}
}
