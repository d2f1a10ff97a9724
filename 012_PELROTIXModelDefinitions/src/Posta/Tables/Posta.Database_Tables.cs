/*
 * Provides typed row wrappers over tables in the "Posta" database group. Each class derives from
 * ModelDataTable and finds its table definition by name through DatabaseDefinitions. It exposes
 * one property per column that reads through GetColumnValue and writes through SetColumnValue,
 * with conversion helpers around the stored value, and most columns also get
 * UIHeader_/UIDescription_ properties read from the column definition. Every constructor assigns
 * DefinitionTable first and only then calls ResetColumns and SetUnchanged. DCOM_R_PrepojenieID
 * also builds its own table definition in code, with five columns and three indexes, and declares
 * an IDType enum.
 */
using System;
using System.Data;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Posta.Tables
{
	/// <summary>
	/// Wraps the ActiveUsers table. All four columns, including datum and cas, are exposed as plain
	/// strings, so any parsing of those values is left to the caller.
	/// </summary>
	public  class ActiveUsers : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region TableDefinitions
			/// <summary>
			/// Resolves the definition on every get by calling
			/// GetDatabaseByGroup("Posta").GetTable("ActiveUsers"), and nothing in this class
			/// caches it. The table name string must match the name registered under that group.
			/// </summary>
			public 	static	PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base_Static		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("ActiveUsers"); } }
			/// <summary>
			/// Instance-level view of the same definition, so code holding an instance can reach it
			/// without naming the type.
			/// </summary>
			public 			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base			{ get { return DefinitionTable_Base_Static; } }
        #endregion
		#region Columns
			/// <summary>
			/// The getter converts the raw stored value with ToStringValue instead of casting it,
			/// and the setter converts back with ToDBValue. Every column of this class uses this
			/// pair, unlike the direct casts used by archivpopis and the similar lookup tables
			/// below.
			/// </summary>
			public string meno																		{ get { return GetColumnValue("meno").ToStringValue(); } set { SetColumnValue("meno", value.ToDBValue()); } }
				/// <summary>
				/// Reads display metadata from the column definition returned by GetColumn, not
				/// from the row value, so it gives the same text for every row of this table.
				/// </summary>
				public string UIHeader_meno																{ get { return GetColumn("meno").UIHeader; } }
				public string UIDescription_meno														{ get { return GetColumn("meno").UIDescription; } }
			public string netname																	{ get { return GetColumnValue("netname").ToStringValue(); } set { SetColumnValue("netname", value.ToDBValue()); } }
				public string UIHeader_netname															{ get { return GetColumn("netname").UIHeader; } }
				public string UIDescription_netname														{ get { return GetColumn("netname").UIDescription; } }
			public string datum																		{ get { return GetColumnValue("datum").ToStringValue(); } set { SetColumnValue("datum", value.ToDBValue()); } }
				public string UIHeader_datum															{ get { return GetColumn("datum").UIHeader; } }
				public string UIDescription_datum														{ get { return GetColumn("datum").UIDescription; } }
			public string cas																		{ get { return GetColumnValue("cas").ToStringValue(); } set { SetColumnValue("cas", value.ToDBValue()); } }
				public string UIHeader_cas																{ get { return GetColumn("cas").UIHeader; } }
				public string UIDescription_cas															{ get { return GetColumn("cas").UIDescription; } }
        #endregion
        #region Constructor
        /// <summary>
        /// Assigns DefinitionTable before ResetColumns and SetUnchanged, so both calls run with
        /// this table's definition already set.
        /// </summary>
        public ActiveUsers()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
        #endregion
    }
	/// <summary>
	/// Wraps the archivpopis table as an ID/value pair of string columns. cisdennik,
	/// DokumentUmiestnenie, DruhMedia, druhposty1 and druhulohy repeat this exact shape and differ
	/// only in the table name they look up.
	/// </summary>
	public  class archivpopis : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region TableDefinitions
			public 	static	PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base_Static		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("archivpopis"); } }
			public 			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base			{ get { return DefinitionTable_Base_Static; } }
        #endregion
		#region Columns
			/// <summary>
			/// The (string) cast succeeds only when the stored value is a string or null; a stored
			/// value of any other runtime type, DBNull included, makes it throw
			/// InvalidCastException. The setter passes the new string through ToValue before
			/// storing it.
			/// </summary>
			public string ID																		{ get { return (string) GetColumnValue("ID"); } set { SetColumnValue("ID", value.ToValue()); } }
				public string UIHeader_ID																{ get { return GetColumn("ID").UIHeader; } }
				public string UIDescription_ID															{ get { return GetColumn("ID").UIDescription; } }
			/// <summary>
			/// Inside this setter, `value` is the accessor's implicit parameter, which hides the
			/// property of the same name. So value.ToValue() converts the incoming string, and the
			/// property itself would have to be reached as this.value.
			/// </summary>
			public string value																		{ get { return (string) GetColumnValue("value"); } set { SetColumnValue("value", value.ToValue()); } }
				public string UIHeader_value															{ get { return GetColumn("value").UIHeader; } }
				public string UIDescription_value														{ get { return GetColumn("value").UIDescription; } }
        #endregion
        #region Constructor
        /// <summary>
        /// Same construction order as ActiveUsers: definition first, then ResetColumns, then
        /// SetUnchanged.
        /// </summary>
        public archivpopis()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
        #endregion
    }
	/// <summary>
	/// Same ID/value shape as archivpopis, bound to the cisdennik table.
	/// </summary>
	public  class cisdennik : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region TableDefinitions
			public 	static	PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base_Static		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("cisdennik"); } }
			public 			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base			{ get { return DefinitionTable_Base_Static; } }
        #endregion
		#region Columns
			public string ID																		{ get { return (string) GetColumnValue("ID"); } set { SetColumnValue("ID", value.ToValue()); } }
				public string UIHeader_ID																{ get { return GetColumn("ID").UIHeader; } }
				public string UIDescription_ID															{ get { return GetColumn("ID").UIDescription; } }
			public string value																		{ get { return (string) GetColumnValue("value"); } set { SetColumnValue("value", value.ToValue()); } }
				public string UIHeader_value															{ get { return GetColumn("value").UIHeader; } }
				public string UIDescription_value														{ get { return GetColumn("value").UIDescription; } }
        #endregion
        #region Constructor
        public cisdennik()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
        #endregion
    }
	public  partial class DCOM_R_PrepojenieID : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region TableDefinitions
			/// <summary>
			/// Looked up from the registry by name, so it is a different source from the
			/// Definition() method below, which builds a new definition object on each call.
			/// </summary>
			public 	static	PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base_Static		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("DCOM_R_PrepojenieID"); } }
			public 			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base			{ get { return DefinitionTable_Base_Static; } }
        #endregion
		#region Columns
			/// <summary>
			/// This class has no UIHeader_/UIDescription_ companions for its columns. Typ is a
			/// string column, declared in Definition() as VarChar(255) and not nullable.
			/// </summary>
			public string Typ																		{ get { return (string) GetColumnValue("Typ"); } set { SetColumnValue("Typ", value.ToValue()); } }
			/// <summary>
			/// Unboxing with (long) needs the stored object to be a boxed Int64 exactly; a boxed
			/// Int32 or a DBNull throws. The setter stores the long as is, with no conversion
			/// helper.
			/// </summary>
			public long DCOMID																		{ get { return (long) GetColumnValue("DCOMID"); } set { SetColumnValue("DCOMID", value); } }
			/// <summary>
			/// Nullable to match DeliveryID's Nullable = true in Definition(). The getter goes
			/// through ToInt64NullableValue and the setter through NullableInt64ToDBValue, instead
			/// of the direct cast used for DCOMID.
			/// </summary>
			public System.Int64? DeliveryID															{ get { return GetColumnValue("DeliveryID").ToInt64NullableValue(); } set { SetColumnValue("DeliveryID", value.NullableInt64ToDBValue()); } }
			/// <summary>
			/// Declared in Definition() as Char(24), a fixed-length SQL Server type, so the
			/// database pads shorter stored values with trailing spaces up to 24 characters.
			/// </summary>
			public string RegistryID																{ get { return (string) GetColumnValue("RegistryID"); } set { SetColumnValue("RegistryID", value.ToValue()); } }
			/// <summary>
			/// Maps the nullable Bit column through ToBoolNullableValue and NullableBoolToDBValue,
			/// so a null in the database can be read and written as a null bool.
			/// </summary>
			public System.Boolean? Hybridny															{ get { return GetColumnValue("Hybridny").ToBoolNullableValue(); } set { SetColumnValue("Hybridny", value.NullableBoolToDBValue()); } }
        #endregion
        #region Enums
			/// <summary>
			/// No explicit values are given, so the members take 0, 1 and 2 in declaration order:
			/// R_Zaznam = 0, R_Spis = 1, SpisovyUzol = 2. Reordering them changes those numbers.
			/// </summary>
			public enum IDType
			{
				R_Zaznam,
				R_Spis,
				SpisovyUzol
			};
        #endregion
        #region Constructor
        /// <summary>
        /// Uses the registry definition from DefinitionTable_Base_Static, not the result of
        /// Definition().
        /// </summary>
        public DCOM_R_PrepojenieID()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
        #endregion
        #region Definition
		/// <summary>
		/// Builds a new definition object on every call in a fixed order: add all columns, link
		/// each column to the table, create and add the indexes, then link each index to the table.
		/// The index steps fetch columns through table.GetColumn by name, so every column must be
		/// added before any index refers to it.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
		{
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table table = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table() { Name = "DCOM_R_PrepojenieID" };
			// Typ is one of the two keys of the unique index built below.
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Typ", Type = SqlDbType.VarChar, Size = 255, Nullable = false });
			// Identity with Seed 1 and Increment 1, so the database numbers new rows 1, 2, 3 and
			// so on. No Nullable value is set here, unlike the other four columns.
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "DCOMID", Type = SqlDbType.BigInt, Identity = true, Seed = 1, Increment = 1 });
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "DeliveryID", Type = SqlDbType.BigInt, Nullable = true });
			// Fixed-length 24-character key, not nullable, and the second key of the unique
			// Typ_RegistryID index.
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "RegistryID", Type = SqlDbType.Char, Size = 24, Nullable = false });
			table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Hybridny", Type = SqlDbType.Bit, Nullable = true });
			// A single variable is reused for all three indexes. Each index is added to the table
			// before the variable is pointed at a new object, so reassigning it leaves the earlier
			// indexes unchanged.
			PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index;
			// Sets ParentTable on every column now that all five are added, so any later column
			// added without a matching assignment would have no parent.
			for (int i = 0; i < table.Columns.Count; i++)
				table.Columns[i].ParentTable = table;

			// Unique on the pair (Typ, RegistryID), so one RegistryID may appear under several Typ
			// values but only once per Typ. For example, inserting a second row with the same Typ
			// and RegistryID is rejected by the database.
			index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index() { Name = "Typ_RegistryID", Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered, Unique = true };
			index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = table.GetColumn("Typ"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending });
			index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = table.GetColumn("RegistryID"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending });
			// Included columns are stored in the index leaf level, so a lookup by Typ and
			// RegistryID that only needs DCOMID and DeliveryID can be answered from this index
			// alone.
			index.IncludeColumns.Add("DCOMID");
			index.IncludeColumns.Add("DeliveryID");
			table.AddIndex(index);

			// Not unique, keyed on (Typ, DCOMID). It serves the reverse lookup from the identity
			// value, and its included columns are RegistryID and DeliveryID.
			index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index() { Name = "Typ_DCOMID", Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered };
			index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = table.GetColumn("Typ"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending });
			index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = table.GetColumn("DCOMID"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending });
			index.IncludeColumns.Add("RegistryID");
			index.IncludeColumns.Add("DeliveryID");
			table.AddIndex(index);

			// Unique on DeliveryID alone, so one delivery can be linked to at most one row,
			// whatever its Typ. Filtered to rows with a delivery: DeliveryID is null until one is
			// linked (DCOM_InsertItemID sets none).
			index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index() { Name = "DeliveryID", Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered, Unique = true, Filter = "[DeliveryID] IS NOT NULL" };
			index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = table.GetColumn("DeliveryID"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending });
			// These included columns let a lookup by DeliveryID return DCOMID and RegistryID from
			// the index without reading the table.
			index.IncludeColumns.Add("DCOMID");
			index.IncludeColumns.Add("RegistryID");
			table.AddIndex(index);

			// Runs after all three indexes are added, the same way the column loop above links
			// columns, so every index points back to this table object.
			for (int i = 0; i < table.Indexes.Count; i++)
				table.Indexes[i].ParentTable = table;
			// The caller receives a standalone definition. Nothing here registers it with
			// DatabaseDefinitions.
			return table;
		}
        #endregion
    }
	/// <summary>
	/// Same ID/value shape as archivpopis, bound to the DokumentUmiestnenie table.
	/// </summary>
	public  class DokumentUmiestnenie : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region TableDefinitions
			public 	static	PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base_Static		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("DokumentUmiestnenie"); } }
			public 			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base			{ get { return DefinitionTable_Base_Static; } }
        #endregion
		#region Columns
			public string ID																		{ get { return (string) GetColumnValue("ID"); } set { SetColumnValue("ID", value.ToValue()); } }
				public string UIHeader_ID																{ get { return GetColumn("ID").UIHeader; } }
				public string UIDescription_ID															{ get { return GetColumn("ID").UIDescription; } }
			public string value																		{ get { return (string) GetColumnValue("value"); } set { SetColumnValue("value", value.ToValue()); } }
				public string UIHeader_value															{ get { return GetColumn("value").UIHeader; } }
				public string UIDescription_value														{ get { return GetColumn("value").UIDescription; } }
        #endregion
        #region Constructor
        public DokumentUmiestnenie()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
        #endregion
    }
	/// <summary>
	/// Same ID/value shape as archivpopis, bound to the DruhMedia table.
	/// </summary>
	public  class DruhMedia : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region TableDefinitions
			public 	static	PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base_Static		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("DruhMedia"); } }
			public 			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base			{ get { return DefinitionTable_Base_Static; } }
        #endregion
		#region Columns
			public string ID																		{ get { return (string) GetColumnValue("ID"); } set { SetColumnValue("ID", value.ToValue()); } }
				public string UIHeader_ID																{ get { return GetColumn("ID").UIHeader; } }
				public string UIDescription_ID															{ get { return GetColumn("ID").UIDescription; } }
			public string value																		{ get { return (string) GetColumnValue("value"); } set { SetColumnValue("value", value.ToValue()); } }
				public string UIHeader_value															{ get { return GetColumn("value").UIHeader; } }
				public string UIDescription_value														{ get { return GetColumn("value").UIDescription; } }
        #endregion
        #region Constructor
        public DruhMedia()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
        #endregion
    }
	/// <summary>
	/// Same ID/value shape as archivpopis, bound to the druhposty1 table.
	/// </summary>
	public  class druhposty1 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region TableDefinitions
			public 	static	PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base_Static		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("druhposty1"); } }
			public 			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base			{ get { return DefinitionTable_Base_Static; } }
        #endregion
		#region Columns
			public string ID																		{ get { return (string) GetColumnValue("ID"); } set { SetColumnValue("ID", value.ToValue()); } }
				public string UIHeader_ID																{ get { return GetColumn("ID").UIHeader; } }
				public string UIDescription_ID															{ get { return GetColumn("ID").UIDescription; } }
			public string value																		{ get { return (string) GetColumnValue("value"); } set { SetColumnValue("value", value.ToValue()); } }
				public string UIHeader_value															{ get { return GetColumn("value").UIHeader; } }
				public string UIDescription_value														{ get { return GetColumn("value").UIDescription; } }
        #endregion
        #region Constructor
        public druhposty1()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
        #endregion
    }
	/// <summary>
	/// Same ID/value shape as druhposty1, plus a third string column, id_druhposty1.
	/// </summary>
	public  class druhposty2 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region TableDefinitions
			public 	static	PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base_Static		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("druhposty2"); } }
			public 			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base			{ get { return DefinitionTable_Base_Static; } }
        #endregion
		#region Columns
			public string ID																		{ get { return (string) GetColumnValue("ID"); } set { SetColumnValue("ID", value.ToValue()); } }
				public string UIHeader_ID																{ get { return GetColumn("ID").UIHeader; } }
				public string UIDescription_ID															{ get { return GetColumn("ID").UIDescription; } }
			public string value																		{ get { return (string) GetColumnValue("value"); } set { SetColumnValue("value", value.ToValue()); } }
				public string UIHeader_value															{ get { return GetColumn("value").UIHeader; } }
				public string UIDescription_value														{ get { return GetColumn("value").UIDescription; } }
			/// <summary>
			/// Read and written the same way as ID and value, with a (string) cast on read and
			/// ToValue on write.
			/// </summary>
			public string id_druhposty1																{ get { return (string) GetColumnValue("id_druhposty1"); } set { SetColumnValue("id_druhposty1", value.ToValue()); } }
				public string UIHeader_id_druhposty1													{ get { return GetColumn("id_druhposty1").UIHeader; } }
				public string UIDescription_id_druhposty1												{ get { return GetColumn("id_druhposty1").UIDescription; } }
        #endregion
        #region Constructor
        public druhposty2()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
        #endregion
    }
	/// <summary>
	/// Same ID/value shape as archivpopis, bound to the druhulohy table.
	/// </summary>
	public  class druhulohy : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region TableDefinitions
			public 	static	PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base_Static		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("druhulohy"); } }
			public 			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base			{ get { return DefinitionTable_Base_Static; } }
        #endregion
		#region Columns
			public string ID																		{ get { return (string) GetColumnValue("ID"); } set { SetColumnValue("ID", value.ToValue()); } }
				public string UIHeader_ID																{ get { return GetColumn("ID").UIHeader; } }
				public string UIDescription_ID															{ get { return GetColumn("ID").UIDescription; } }
			public string value																		{ get { return (string) GetColumnValue("value"); } set { SetColumnValue("value", value.ToValue()); } }
				public string UIHeader_value															{ get { return GetColumn("value").UIHeader; } }
				public string UIDescription_value														{ get { return GetColumn("value").UIDescription; } }
        #endregion
        #region Constructor
        public druhulohy()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
        #endregion
    }
	/// <summary>
	/// Wraps notifikacie_ulohy, which mixes three kinds of access. id uses a direct int unbox, the
	/// nullable counts use nullable-int helpers, and every other column is a string read through
	/// ToStringValue.
	/// </summary>
	public  class notifikacie_ulohy : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region TableDefinitions
			public 	static	PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base_Static		{ get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("notifikacie_ulohy"); } }
			public 			PELROTIX.SQL.MSSQL.DBObjectDefinition_Table	DefinitionTable_Base			{ get { return DefinitionTable_Base_Static; } }
        #endregion
		#region Columns
			/// <summary>
			/// The (int) unbox needs a boxed Int32 exactly; a boxed Int64 or a DBNull would throw.
			/// The setter stores the int with no conversion.
			/// </summary>
			public int id																			{ get { return (int) GetColumnValue("id"); } set { SetColumnValue("id", value); } }
				public string UIHeader_id																{ get { return GetColumn("id").UIHeader; } }
				public string UIDescription_id															{ get { return GetColumn("id").UIDescription; } }
			/// <summary>
			/// Uses ToStringValue and ToDBValue like ActiveUsers, not the (string) cast used by the
			/// lookup tables.
			/// </summary>
			public string typ																		{ get { return GetColumnValue("typ").ToStringValue(); } set { SetColumnValue("typ", value.ToDBValue()); } }
				public string UIHeader_typ																{ get { return GetColumn("typ").UIHeader; } }
				public string UIDescription_typ															{ get { return GetColumn("typ").UIDescription; } }
			/// <summary>
			/// Read through ToIntNullableValue and written through NullableIntToDBValue, so a null
			/// column value comes back as a null int? instead of throwing.
			/// </summary>
			public System.Int32? evc_zaznam_rok														{ get { return GetColumnValue("evc_zaznam_rok").ToIntNullableValue(); } set { SetColumnValue("evc_zaznam_rok", value.NullableIntToDBValue()); } }
				public string UIHeader_evc_zaznam_rok													{ get { return GetColumn("evc_zaznam_rok").UIHeader; } }
				public string UIDescription_evc_zaznam_rok												{ get { return GetColumn("evc_zaznam_rok").UIDescription; } }
			/// <summary>
			/// akt_datum is exposed as a string, as are datum_pridelenia and termin_vybavenia
			/// below, so the property does no date conversion.
			/// </summary>
			public string akt_datum																	{ get { return GetColumnValue("akt_datum").ToStringValue(); } set { SetColumnValue("akt_datum", value.ToDBValue()); } }
				public string UIHeader_akt_datum														{ get { return GetColumn("akt_datum").UIHeader; } }
				public string UIDescription_akt_datum													{ get { return GetColumn("akt_datum").UIDescription; } }
			public string odoslane_kto																{ get { return GetColumnValue("odoslane_kto").ToStringValue(); } set { SetColumnValue("odoslane_kto", value.ToDBValue()); } }
				public string UIHeader_odoslane_kto														{ get { return GetColumn("odoslane_kto").UIHeader; } }
				public string UIDescription_odoslane_kto												{ get { return GetColumn("odoslane_kto").UIDescription; } }
			public string datum_pridelenia															{ get { return GetColumnValue("datum_pridelenia").ToStringValue(); } set { SetColumnValue("datum_pridelenia", value.ToDBValue()); } }
				public string UIHeader_datum_pridelenia													{ get { return GetColumn("datum_pridelenia").UIHeader; } }
				public string UIDescription_datum_pridelenia											{ get { return GetColumn("datum_pridelenia").UIDescription; } }
			public string pridelene_komu															{ get { return GetColumnValue("pridelene_komu").ToStringValue(); } set { SetColumnValue("pridelene_komu", value.ToDBValue()); } }
				public string UIHeader_pridelene_komu													{ get { return GetColumn("pridelene_komu").UIHeader; } }
				public string UIDescription_pridelene_komu												{ get { return GetColumn("pridelene_komu").UIDescription; } }
			public string vec																		{ get { return GetColumnValue("vec").ToStringValue(); } set { SetColumnValue("vec", value.ToDBValue()); } }
				public string UIHeader_vec																{ get { return GetColumn("vec").UIHeader; } }
				public string UIDescription_vec															{ get { return GetColumn("vec").UIDescription; } }
			public string termin_vybavenia															{ get { return GetColumnValue("termin_vybavenia").ToStringValue(); } set { SetColumnValue("termin_vybavenia", value.ToDBValue()); } }
				public string UIHeader_termin_vybavenia													{ get { return GetColumn("termin_vybavenia").UIHeader; } }
				public string UIDescription_termin_vybavenia											{ get { return GetColumn("termin_vybavenia").UIDescription; } }
			public string vybavenie_sposob															{ get { return GetColumnValue("vybavenie_sposob").ToStringValue(); } set { SetColumnValue("vybavenie_sposob", value.ToDBValue()); } }
				public string UIHeader_vybavenie_sposob													{ get { return GetColumn("vybavenie_sposob").UIHeader; } }
				public string UIDescription_vybavenie_sposob											{ get { return GetColumn("vybavenie_sposob").UIDescription; } }
			/// <summary>
			/// pocet_dni and pocet_dni_do_terminu below are separate nullable ints. Nothing in this
			/// class derives one from the other or from termin_vybavenia.
			/// </summary>
			public System.Int32? pocet_dni															{ get { return GetColumnValue("pocet_dni").ToIntNullableValue(); } set { SetColumnValue("pocet_dni", value.NullableIntToDBValue()); } }
				public string UIHeader_pocet_dni														{ get { return GetColumn("pocet_dni").UIHeader; } }
				public string UIDescription_pocet_dni													{ get { return GetColumn("pocet_dni").UIDescription; } }
			public System.Int32? pocet_dni_do_terminu												{ get { return GetColumnValue("pocet_dni_do_terminu").ToIntNullableValue(); } set { SetColumnValue("pocet_dni_do_terminu", value.NullableIntToDBValue()); } }
				public string UIHeader_pocet_dni_do_terminu												{ get { return GetColumn("pocet_dni_do_terminu").UIHeader; } }
				public string UIDescription_pocet_dni_do_terminu										{ get { return GetColumn("pocet_dni_do_terminu").UIDescription; } }
			/// <summary>
			/// The last column, handled by the same string conversion pair as the other text
			/// columns.
			/// </summary>
			public string email																		{ get { return GetColumnValue("email").ToStringValue(); } set { SetColumnValue("email", value.ToDBValue()); } }
				public string UIHeader_email															{ get { return GetColumn("email").UIHeader; } }
				public string UIDescription_email														{ get { return GetColumn("email").UIDescription; } }
        #endregion
        #region Constructor
        /// <summary>
        /// Follows the same order as every other constructor in the file: set the definition, then
        /// ResetColumns, then SetUnchanged.
        /// </summary>
        public notifikacie_ulohy()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
        #endregion
    }
}
