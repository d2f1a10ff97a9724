/*
 * Wraps one row of the zabudnutie table in the Nordavan group as a typed object. id_adr and poczaz
 * are nullable ints, converted with ToIntNullableValue and NullableIntToDBValue. The remaining
 * columns are strings, handled by ToStringValue and ToDBValue. Each column has UIHeader_ and
 * UIDescription_ accessors that read from GetColumn. The constructor binds the definition, resets
 * the columns and marks the row unchanged, in that order.
 */
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Trieda zabudnutie reprezentuje tabuľku databázy Nordavan
	/// </summary>
	public class zabudnutie : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Definícia databázovej tabuľky (v databáze)
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static 
		{
			get
			{
				// The lookup by group and table name is repeated on every access. "zabudnutie"
				// must match the registered table name.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("zabudnutie");
			}
		}

		/// <summary>
		/// Definícia databázovej tabuľky (v databáze)
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base 
		{
			get
			{
				return PELROTIX.Model.Definitions.Nordavan.Tables.zabudnutie.DefinitionTable_Base_Static;
			}
		}

		/// <summary>
		/// id_adr is int?, so a missing value comes back as null rather than 0, and assigning null
		/// passes through NullableIntToDBValue.
		/// </summary>
		public int? id_adr
		{ 
			get { return GetColumnValue("id_adr").ToIntNullableValue(); }
			set { SetColumnValue("id_adr", value.NullableIntToDBValue()); }
		}
		public string UIHeader_id_adr
		{
			get { return GetColumn("id_adr").UIHeader; }
		}
		public string UIDescription_id_adr
		{
			get { return GetColumn("id_adr").UIDescription; }
		}
		public string osoba
		{ 
			get { return GetColumnValue("osoba").ToStringValue(); }
			set { SetColumnValue("osoba", value.ToDBValue()); }
		}
		public string UIHeader_osoba
		{
			get { return GetColumn("osoba").UIHeader; }
		}
		public string UIDescription_osoba
		{
			get { return GetColumn("osoba").UIDescription; }
		}
		/// <summary>
		/// datum_zab is typed as string, so this class does no date parsing or validation. Callers
		/// receive and supply the text produced by ToStringValue and ToDBValue.
		/// </summary>
		public string datum_zab
		{ 
			get { return GetColumnValue("datum_zab").ToStringValue(); }
			set { SetColumnValue("datum_zab", value.ToDBValue()); }
		}
		public string UIHeader_datum_zab
		{
			get { return GetColumn("datum_zab").UIHeader; }
		}
		public string UIDescription_datum_zab
		{
			get { return GetColumn("datum_zab").UIDescription; }
		}
		public string doroku
		{ 
			get { return GetColumnValue("doroku").ToStringValue(); }
			set { SetColumnValue("doroku", value.ToDBValue()); }
		}
		public string UIHeader_doroku
		{
			get { return GetColumn("doroku").UIHeader; }
		}
		public string UIDescription_doroku
		{
			get { return GetColumn("doroku").UIDescription; }
		}
		public string vykonal
		{ 
			get { return GetColumnValue("vykonal").ToStringValue(); }
			set { SetColumnValue("vykonal", value.ToDBValue()); }
		}
		public string UIHeader_vykonal
		{
			get { return GetColumn("vykonal").UIHeader; }
		}
		public string UIDescription_vykonal
		{
			get { return GetColumn("vykonal").UIDescription; }
		}
		/// <summary>
		/// poczaz uses the same int? converter pair as id_adr, so it also reads as null when no
		/// value is stored.
		/// </summary>
		public int? poczaz
		{ 
			get { return GetColumnValue("poczaz").ToIntNullableValue(); }
			set { SetColumnValue("poczaz", value.NullableIntToDBValue()); }
		}
		public string UIHeader_poczaz
		{
			get { return GetColumn("poczaz").UIHeader; }
		}
		public string UIDescription_poczaz
		{
			get { return GetColumn("poczaz").UIDescription; }
		}
		public string UZ
		{ 
			get { return GetColumnValue("UZ").ToStringValue(); }
			set { SetColumnValue("UZ", value.ToDBValue()); }
		}
		public string UIHeader_UZ
		{
			get { return GetColumn("UZ").UIHeader; }
		}
		public string UIDescription_UZ
		{
			get { return GetColumn("UZ").UIDescription; }
		}
		public string pozn
		{ 
			get { return GetColumnValue("pozn").ToStringValue(); }
			set { SetColumnValue("pozn", value.ToDBValue()); }
		}
		public string UIHeader_pozn
		{
			get { return GetColumn("pozn").UIHeader; }
		}
		public string UIDescription_pozn
		{
			get { return GetColumn("pozn").UIDescription; }
		}

		/* Constructor */
		public zabudnutie()
		{
			// The definition must be assigned before ResetColumns runs, and SetUnchanged comes
			// last so the new row does not count as modified.
			DefinitionTable = PELROTIX.Model.Definitions.Nordavan.Tables.zabudnutie.DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
