using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed record for the pr_ukazovatel table. Each property finds its column by a name string,
	/// so every name must match a column in the table definition. The compiler does not catch a
	/// misspelt name.
	/// </summary>
	public class pr_ukazovatel : ModelDataTable, ITableDataClass
	{	
		/// <summary>
		/// The table is looked up by name in the Nordavan group on every access. This string
		/// decides which table the record maps to, not the class name.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("pr_ukazovatel"); }
		}

		/// <summary>
		/// Instance access to the same lookup as the static property, so an instance and the class
		/// always resolve the same table name.
		/// </summary>
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get { return DefinitionTable_Base_Static; }
		}

		/// <summary>
		/// Ukazovateľ
		/// </summary>
		public short? KOD1
		{
			// Held as short?, so a stored code outside -32768 to 32767 cannot be represented by
			// this property.
			get { return GetColumnValue("KOD1").ToInt16NullableValue(); }
			set { SetColumnValue("KOD1", value.NullableShortToDBValue()); }
		}

		/// <summary>
		/// Ukazovateľ
		/// </summary>
		public string UIHeader_KOD1
		{
			// The header comes from the column definition, not from this record's data, so every
			// row of the table shows the same text.
			get { return GetColumn("KOD1").UIHeader; }
		}

		/// <summary>
		/// Ukazovateľ
		/// </summary>
		public string UIDescription_KOD1
		{
			get { return GetColumn("KOD1").UIDescription; }
		}

		/// <summary>
		/// Zákl. členenie
		/// </summary>
		public short? KOD2
		{
			get { return GetColumnValue("KOD2").ToInt16NullableValue(); }
			set { SetColumnValue("KOD2", value.NullableShortToDBValue()); }
		}

		/// <summary>
		/// Zákl. členenie
		/// </summary>
		public string UIHeader_KOD2
		{
			get { return GetColumn("KOD2").UIHeader; }
		}

		/// <summary>
		/// Zákl. členenie
		/// </summary>
		public string UIDescription_KOD2
		{
			get { return GetColumn("KOD2").UIDescription; }
		}

		/// <summary>
		/// Vek
		/// </summary>
		public short? KOD3
		{
			// In this table KOD3 is labelled as age. In the other planning tables the same column
			// name is labelled as a year, so code values are not comparable across tables by name
			// alone.
			get { return GetColumnValue("KOD3").ToInt16NullableValue(); }
			set { SetColumnValue("KOD3", value.NullableShortToDBValue()); }
		}

		/// <summary>
		/// Vek
		/// </summary>
		public string UIHeader_KOD3
		{
			get { return GetColumn("KOD3").UIHeader; }
		}

		/// <summary>
		/// Vek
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
		/// Popis slovom
		/// </summary>
		public string POPIS_TXT
		{
			get { return GetColumnValue("POPIS_TXT").ToStringValue(); }
			set { SetColumnValue("POPIS_TXT", value.ToDBValue()); }
		}

		/// <summary>
		/// Popis slovom
		/// </summary>
		public string UIHeader_POPIS_TXT
		{
			get { return GetColumn("POPIS_TXT").UIHeader; }
		}

		/// <summary>
		/// Popis slovom
		/// </summary>
		public string UIDescription_POPIS_TXT
		{
			get { return GetColumn("POPIS_TXT").UIDescription; }
		}

		/// <summary>
		/// Hodnota plánu
		/// </summary>
		public decimal? PLAN_HODNOTA
		{
			// Plan and actual figures each come as a numeric column and a text column
			// (PLAN_HODNOTA/PLAN_TEXT, SKUT_HODNOTA/SKUT_TEXT). The decimal is nullable, so a row
			// can carry only the text.
			get { return GetColumnValue("PLAN_HODNOTA").ToDecimalNullableValue(); }
			set { SetColumnValue("PLAN_HODNOTA", value.NullableDecimalToDBValue()); }
		}

		/// <summary>
		/// Hodnota plánu
		/// </summary>
		public string UIHeader_PLAN_HODNOTA
		{
			get { return GetColumn("PLAN_HODNOTA").UIHeader; }
		}

		/// <summary>
		/// Hodnota plánu
		/// </summary>
		public string UIDescription_PLAN_HODNOTA
		{
			get { return GetColumn("PLAN_HODNOTA").UIDescription; }
		}

		/// <summary>
		/// Text plánu
		/// </summary>
		public string PLAN_TEXT
		{
			get { return GetColumnValue("PLAN_TEXT").ToStringValue(); }
			set { SetColumnValue("PLAN_TEXT", value.ToDBValue()); }
		}

		/// <summary>
		/// Text plánu
		/// </summary>
		public string UIHeader_PLAN_TEXT
		{
			get { return GetColumn("PLAN_TEXT").UIHeader; }
		}

		/// <summary>
		/// Text plánu
		/// </summary>
		public string UIDescription_PLAN_TEXT
		{
			get { return GetColumn("PLAN_TEXT").UIDescription; }
		}

		/// <summary>
		/// Hodnota skutočnosti
		/// </summary>
		public decimal? SKUT_HODNOTA
		{
			get { return GetColumnValue("SKUT_HODNOTA").ToDecimalNullableValue(); }
			set { SetColumnValue("SKUT_HODNOTA", value.NullableDecimalToDBValue()); }
		}

		/// <summary>
		/// Hodnota skutočnosti
		/// </summary>
		public string UIHeader_SKUT_HODNOTA
		{
			get { return GetColumn("SKUT_HODNOTA").UIHeader; }
		}

		/// <summary>
		/// Hodnota skutočnosti
		/// </summary>
		public string UIDescription_SKUT_HODNOTA
		{
			get { return GetColumn("SKUT_HODNOTA").UIDescription; }
		}

		/// <summary>
		/// Text skutočnosti
		/// </summary>
		public string SKUT_TEXT
		{
			get { return GetColumnValue("SKUT_TEXT").ToStringValue(); }
			set { SetColumnValue("SKUT_TEXT", value.ToDBValue()); }
		}

		/// <summary>
		/// Text skutočnosti
		/// </summary>
		public string UIHeader_SKUT_TEXT
		{
			get { return GetColumn("SKUT_TEXT").UIHeader; }
		}

		/// <summary>
		/// Text skutočnosti
		/// </summary>
		public string UIDescription_SKUT_TEXT
		{
			get { return GetColumn("SKUT_TEXT").UIDescription; }
		}

		/// <summary>
		/// Prvok (hľav. ukazo.)
		/// </summary>
		public string ID_CIEL
		{
			get { return GetColumnValue("ID_CIEL").ToStringValue(); }
			set { SetColumnValue("ID_CIEL", value.ToDBValue()); }
		}

		/// <summary>
		/// Prvok (hľav. ukazo.)
		/// </summary>
		public string UIHeader_ID_CIEL
		{
			get { return GetColumn("ID_CIEL").UIHeader; }
		}

		/// <summary>
		/// Prvok (hľav. ukazo.)
		/// </summary>
		public string UIDescription_ID_CIEL
		{
			get { return GetColumn("ID_CIEL").UIDescription; }
		}

		/// <summary>
		/// ID
		/// </summary>
		public string ID
		{
			// The key is a string, not a number, so ordering and comparison follow text rules. For
			// example, "10" sorts before "9".
			get { return GetColumnValue("ID").ToStringValue(); }
			set { SetColumnValue("ID", value.ToDBValue()); }
		}

		/// <summary>
		/// ID
		/// </summary>
		public string UIHeader_ID
		{
			get { return GetColumn("ID").UIHeader; }
		}

		/// <summary>
		/// ID
		/// </summary>
		public string UIDescription_ID
		{
			get { return GetColumn("ID").UIDescription; }
		}

		/// <summary>
		/// Zdroj financovania
		/// </summary>
		public short? PORCIS
		{
			// Labelled as funding source here but as contribution in the other tables, under the
			// same column name.
			get { return GetColumnValue("PORCIS").ToInt16NullableValue(); }
			set { SetColumnValue("PORCIS", value.NullableShortToDBValue()); }
		}

		/// <summary>
		/// Zdroj financovania
		/// </summary>
		public string UIHeader_PORCIS
		{
			get { return GetColumn("PORCIS").UIHeader; }
		}

		/// <summary>
		/// Zdroj financovania
		/// </summary>
		public string UIDescription_PORCIS
		{
			get { return GetColumn("PORCIS").UIDescription; }
		}

		/// <summary>
		/// Konštruktor pre triedu pr_ukazovatel
		/// </summary>
		public pr_ukazovatel()
		{
			// The definition is set before the columns are reset. SetUnchanged runs last so the
			// new record starts with no column flagged as changed.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();	// ... na pocatku nie je priradena hodnota ziadnomu stlpcu
		}
	}
}
