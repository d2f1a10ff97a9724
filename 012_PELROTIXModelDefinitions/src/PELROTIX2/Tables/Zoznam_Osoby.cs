/*
 * Describes the PELROTIX2 table Zoznam_Osoby in two ways: as a row object whose typed properties
 * read and write column values by name through GetColumnValue and SetColumnValue, and as a schema
 * built by Definition(). Getters turn stored values into CLR types with the TypeExtensions
 * converters or with direct casts. Setters turn nullable and string values back into database
 * values before storing them. Instances do not use Definition() directly: they fetch the table
 * definition registered under group "PELROTIX2". That definition must therefore be registered
 * before any Zoznam_Osoby is constructed or DefinitionTable_Base is read.
 */
namespace PELROTIX.Model.Definitions.PELROTIX2.Tables
{
	using System;
	using System.Data;

	using PELROTIX.SQL;
	using PELROTIX.SQL.MSSQL;

	using PELROTIX.Core.Data;
	using PELROTIX.Model.Interfaces;
	using PELROTIX.TypeExtensions;


	/// <summary>
	/// Row class for Zoznam_Osoby; ITableDataClass callers reach the schema through
	/// DefinitionTable_Base, while static code can use DefinitionTable_Base_Static without an
	/// instance.
	/// </summary>
	public class Zoznam_Osoby : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static {
			// Looked up from the registered PELROTIX2 definitions on every call. The name passed
			// here must match the Name set in Definition().
			get { return DatabaseDefinitions.GetDatabaseByGroup("PELROTIX2").GetTable("Zoznam_Osoby"); }
		}

		/// <summary>
		/// Forwards to the static lookup, so instance and static callers always get the same
		/// registered definition object rather than a freshly built one from Definition().
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base {
			get { return DefinitionTable_Base_Static; }
		}


		// Properties for all columns
		public Guid RowGUID {
			// Unboxes with a direct cast instead of a converter; the column is declared
			// non-nullable, and a stored value that is not a Guid (DBNull included) makes the cast
			// throw InvalidCastException.
			get { return (Guid)GetColumnValue("RowGUID"); }
			set { SetColumnValue("RowGUID", value); }
		}

		public DateTime VlozeneCas {
			// Direct unboxing cast like RowGUID: works only while the stored value is a boxed
			// DateTime.
			get { return (DateTime)GetColumnValue("VlozeneCas"); }
			set { SetColumnValue("VlozeneCas", value); }
		}

		public int? VlozeneUzivatelID {
			// Nullable columns round-trip through paired converters: ToIntNullableValue maps the
			// stored value to int?, and NullableIntToDBValue maps the property value back for
			// storage, so null has a defined database form in both directions.
			get { return GetColumnValue("VlozeneUzivatelID").ToIntNullableValue(); }
			set { SetColumnValue("VlozeneUzivatelID", value.NullableIntToDBValue()); }
		}

		public DateTime? VymazaneCas {
			get { return GetColumnValue("VymazaneCas").ToDateTimeNullableValue(); }
			set { SetColumnValue("VymazaneCas", value.NullableDateTimeToDBValue()); }
		}

		public int? VymazaneUzivatelID {
			get { return GetColumnValue("VymazaneUzivatelID").ToIntNullableValue(); }
			set { SetColumnValue("VymazaneUzivatelID", value.NullableIntToDBValue()); }
		}

		public int OsobaID {
			// Uses the ToIntValue converter rather than the direct cast used by AdresaID; the
			// setter stores the int unchanged because the column is non-nullable.
			get { return GetColumnValue("OsobaID").ToIntValue(); }
			set { SetColumnValue("OsobaID", value); }
		}

		public int OsobaIDVerzia {
			get { return GetColumnValue("OsobaIDVerzia").ToIntValue(); }
			set { SetColumnValue("OsobaIDVerzia", value); }
		}

		public string Typ {
			// String setters pass through ToDBValue but do no length check; Definition() declares
			// Typ as VarChar(1), so limits on longer input are not enforced by this property.
			get { return GetColumnValue("Typ").ToStringValue(); }
			set { SetColumnValue("Typ", value.ToDBValue()); }
		}

		public string IdentifikacneCislo {
			get { return GetColumnValue("IdentifikacneCislo").ToStringValue(); }
			set { SetColumnValue("IdentifikacneCislo", value.ToDBValue()); }
		}

		public string CisloPreukazu {
			get { return GetColumnValue("CisloPreukazu").ToStringValue(); }
			set { SetColumnValue("CisloPreukazu", value.ToDBValue()); }
		}

		public string Meno {
			get { return GetColumnValue("Meno").ToStringValue(); }
			set { SetColumnValue("Meno", value.ToDBValue()); }
		}

		public string Priezvisko {
			get { return GetColumnValue("Priezvisko").ToStringValue(); }
			set { SetColumnValue("Priezvisko", value.ToDBValue()); }
		}

		public string NazovSpolocnosti {
			get { return GetColumnValue("NazovSpolocnosti").ToStringValue(); }
			set { SetColumnValue("NazovSpolocnosti", value.ToDBValue()); }
		}

		public string TitulPred {
			get { return GetColumnValue("TitulPred").ToStringValue(); }
			set { SetColumnValue("TitulPred", value.ToDBValue()); }
		}

		public string TitulZa {
			get { return GetColumnValue("TitulZa").ToStringValue(); }
			set { SetColumnValue("TitulZa", value.ToDBValue()); }
		}

		public string TypSpolocnosti {
			get { return GetColumnValue("TypSpolocnosti").ToStringValue(); }
			set { SetColumnValue("TypSpolocnosti", value.ToDBValue()); }
		}

		public int AdresaID {
			// Unlike OsobaID and OsobaIDVerzia, AdresaID is read with a direct (int) unbox, so the
			// stored value must be exactly a boxed int; another numeric type or DBNull would
			// throw.
			get { return (int)GetColumnValue("AdresaID"); }
			set { SetColumnValue("AdresaID", value); }
		}

		public string Telefon {
			get { return GetColumnValue("Telefon").ToStringValue(); }
			set { SetColumnValue("Telefon", value.ToDBValue()); }
		}

		public string Fax {
			get { return GetColumnValue("Fax").ToStringValue(); }
			set { SetColumnValue("Fax", value.ToDBValue()); }
		}

		public string Email {
			get { return GetColumnValue("Email").ToStringValue(); }
			set { SetColumnValue("Email", value.ToDBValue()); }
		}

		public string UPVSID {
			get { return GetColumnValue("UPVSID").ToStringValue(); }
			set { SetColumnValue("UPVSID", value.ToDBValue()); }
		}

		public string UPVSStav {
			get { return GetColumnValue("UPVSStav").ToStringValue(); }
			set { SetColumnValue("UPVSStav", value.ToDBValue()); }
		}

		public string BankovyUcet {
			get { return GetColumnValue("BankovyUcet").ToStringValue(); }
			set { SetColumnValue("BankovyUcet", value.ToDBValue()); }
		}

		public string ICDPH {
			get { return GetColumnValue("ICDPH").ToStringValue(); }
			set { SetColumnValue("ICDPH", value.ToDBValue()); }
		}

		public string DIC {
			get { return GetColumnValue("DIC").ToStringValue(); }
			set { SetColumnValue("DIC", value.ToDBValue()); }
		}

		public string CisloZTP {
			get { return GetColumnValue("CisloZTP").ToStringValue(); }
			set { SetColumnValue("CisloZTP", value.ToDBValue()); }
		}


		// Constructor
		public Zoznam_Osoby() {
			// Assigned first, through the registry lookup, so the object is tied to the shared
			// registered definition rather than to a new one from Definition().
			DefinitionTable = DefinitionTable_Base_Static;

			// Initialize default column values
			ResetColumns();

			// Called after ResetColumns so the column values it has just written form the starting
			// state, rather than a pending change.
			SetUnchanged();
		}

		/// <summary>
		/// Builds a new, complete schema object on each call and returns it without storing it
		/// anywhere. The Name given here must equal the "Zoznam_Osoby" key used in
		/// DefinitionTable_Base_Static. YearNameAffixFormat is null and GrantToPublic is set on the
		/// table object.
		/// </summary>
		public static DBObjectDefinition_Table Definition()
		{
			// Table
			var objectTable = new DBObjectDefinition_Table() { Name = "Zoznam_Osoby", YearNameAffixFormat = null, GrantToPublic = true };

			// Columns
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "RowGUID", Type = SqlDbType.UniqueIdentifier, RowGUID = true, Nullable = false, DefaultValue = "(newid())", UseDefaultValueForNullInsert = true, UseDefaultValueForMinValueInsert = true, IsTableUnique = true });
			// Flags differ per column: RowGUID sets both UseDefaultValueForNullInsert and
			// UseDefaultValueForMinValueInsert, VlozeneCas sets only the MinValue flag, and the
			// nullable audit columns below set only the null flag.
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "VlozeneCas", Type = SqlDbType.DateTime, Nullable = false, DefaultValue = "(getdate())", UseDefaultValueForMinValueInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "VlozeneUzivatelID", Type = SqlDbType.Int, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "VymazaneCas", Type = SqlDbType.DateTime, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "VymazaneUzivatelID", Type = SqlDbType.Int, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
			// OsobaID and OsobaIDVerzia are the only columns with neither a DefaultValue nor a
			// use-default flag, so callers must set both before inserting a row.
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "OsobaID", Type = SqlDbType.Int, Nullable = false });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "OsobaIDVerzia", Type = SqlDbType.Int, Nullable = false });
			// Every VarChar column is non-nullable with an empty-string default and the
			// null-insert flag. Sizes are 1 for Typ and UPVSStav, 10 for TypSpolocnosti, 12 for
			// the identifier fields, and 30 to 100 for the others.
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "Typ", Type = SqlDbType.VarChar, Size = 1, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "IdentifikacneCislo", Type = SqlDbType.VarChar, Size = 12, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "CisloPreukazu", Type = SqlDbType.VarChar, Size = 12, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "Meno", Type = SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "Priezvisko", Type = SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "NazovSpolocnosti", Type = SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "TitulPred", Type = SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "TitulZa", Type = SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "TypSpolocnosti", Type = SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "AdresaID", Type = SqlDbType.Int, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "Telefon", Type = SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "Fax", Type = SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "Email", Type = SqlDbType.VarChar, Size = 100, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "UPVSID", Type = SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "UPVSStav", Type = SqlDbType.VarChar, Size = 1, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "BankovyUcet", Type = SqlDbType.VarChar, Size = 50, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "ICDPH", Type = SqlDbType.VarChar, Size = 30, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "DIC", Type = SqlDbType.VarChar, Size = 30, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
			objectTable.AddColumn(new DBObjectDefinition_Column(){ Name = "CisloZTP", Type = SqlDbType.VarChar, Size = 30, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });

			// Assign parent table
			for (short i = 0; i < objectTable.Columns.Count; i++) {
				// Back-links each column to its table; it covers only the columns added above, so
				// a column added after this loop would keep no ParentTable.
				objectTable.Columns[i].ParentTable = objectTable;
			}

			// Indexes
			DBObjectDefinition_Index index;
			// Clustered key is VymazaneCas ascending, OsobaID ascending, OsobaIDVerzia descending.
			// In SQL Server NULLs sort first in ascending order, so rows with no VymazaneCas come
			// first. Within one person the newest version comes first: OsobaID 7 with versions 1,
			// 2 and 3 is stored as 3, 2, 1.
			index = new DBObjectDefinition_Index(){Name = "Base", Type = SQLIndexType.Clustered};
			index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = objectTable.GetColumn("VymazaneCas"), SortDirection = SQLColumnSortDirection.Ascending });
			index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = objectTable.GetColumn("OsobaID"), SortDirection = SQLColumnSortDirection.Ascending });
			index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = objectTable.GetColumn("OsobaIDVerzia"), SortDirection = SQLColumnSortDirection.Descending });
			// The 23 include entries plus the 3 key columns cover all 26 columns. They are given
			// as plain strings, so renaming a column in AddColumn above also requires changing its
			// name here.
			index.IncludeColumns.Add("RowGUID");
			index.IncludeColumns.Add("VlozeneCas");
			index.IncludeColumns.Add("VlozeneUzivatelID");
			index.IncludeColumns.Add("VymazaneUzivatelID");
			index.IncludeColumns.Add("Typ");
			index.IncludeColumns.Add("IdentifikacneCislo");
			index.IncludeColumns.Add("CisloPreukazu");
			index.IncludeColumns.Add("Meno");
			index.IncludeColumns.Add("Priezvisko");
			index.IncludeColumns.Add("NazovSpolocnosti");
			index.IncludeColumns.Add("TitulPred");
			index.IncludeColumns.Add("TitulZa");
			index.IncludeColumns.Add("TypSpolocnosti");
			index.IncludeColumns.Add("AdresaID");
			index.IncludeColumns.Add("Telefon");
			index.IncludeColumns.Add("Fax");
			index.IncludeColumns.Add("Email");
			index.IncludeColumns.Add("UPVSID");
			index.IncludeColumns.Add("UPVSStav");
			index.IncludeColumns.Add("BankovyUcet");
			index.IncludeColumns.Add("ICDPH");
			index.IncludeColumns.Add("DIC");
			index.IncludeColumns.Add("CisloZTP");
			objectTable.AddIndex(index);


			// Assign parent table
			for (short i = 0; i < objectTable.Indexes.Count; i++) {
				// Same back-link step as for columns, done after AddIndex so the only index, Base,
				// is included.
				objectTable.Indexes[i].ParentTable = objectTable;
			}

			return objectTable;
		}
	}
}
