/*
 * Typed row classes for tables in the database group "DaP". Each class derives from ModelDataTable
 * and sets its DefinitionTable to the definition found by table name. It exposes one property per
 * column, and each property reads and writes through GetColumnValue and SetColumnValue under that
 * column's name. Columns of every class except E_ZURNAL also get UIHeader_ and UIDescription_
 * properties, which read label text from the same column definition. E_ZURNAL also has a static
 * method that builds its table layout in code. Every constructor uses the same order: assign the
 * definition, call ResetColumns, then call SetUnchanged.
 */
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Row of the ExternalIdentifiers table: an int Id plus eight string columns, four prefixed
    /// Local_ and four prefixed External_, each with value, header and description accessors.
    /// </summary>
    public class ExternalIdentifiers : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Expression-bodied, so every read repeats the lookup of group "DaP" and table
        /// "ExternalIdentifiers" instead of caching it. The table name must match the name
        /// registered in DatabaseDefinitions.
        /// </summary>
        static public DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("ExternalIdentifiers");
        /// <summary>
        /// Instance view of the same static definition, so code that holds only an instance can
        /// reach it.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        /// <summary>
        /// The getter is an unboxing cast, so the stored value must be a boxed int; a null in the
        /// column throws instead of yielding 0. The setter passes the int on with no conversion
        /// helper.
        /// </summary>
        public int Id { get => (int)GetColumnValue("Id"); set => SetColumnValue("Id", value); }
        /// <summary>
        /// Reads the header from the column definition on each access. This literal must stay
        /// identical to the one in the value accessor, or the label and the value will refer to
        /// different columns.
        /// </summary>
        public string UIHeader_Id => GetColumn("Id").UIHeader;
		public string UIDescription_Id => GetColumn("Id").UIDescription;

		/// <summary>
		/// Strings go through ToStringValue on read and ToDBValue on write instead of a direct
		/// cast, so conversion between the stored object and the .NET string is left to those
		/// helpers in both directions.
		/// </summary>
		public string Local_Table { get => GetColumnValue("Local_Table").ToStringValue(); set => SetColumnValue("Local_Table", value.ToDBValue()); }
        public string UIHeader_Local_Table => GetColumn("Local_Table").UIHeader;
		public string UIDescription_Local_Table => GetColumn("Local_Table").UIDescription;

		public string Local_Name { get => GetColumnValue("Local_Name").ToStringValue(); set => SetColumnValue("Local_Name", value.ToDBValue()); }
        public string UIHeader_Local_Name => GetColumn("Local_Name").UIHeader;
		public string UIDescription_Local_Name => GetColumn("Local_Name").UIDescription;

		public string Local_Type { get => GetColumnValue("Local_Type").ToStringValue(); set => SetColumnValue("Local_Type", value.ToDBValue()); }
        public string UIHeader_Local_Type => GetColumn("Local_Type").UIHeader;
		public string UIDescription_Local_Type => GetColumn("Local_Type").UIDescription;

		public string Local_Value { get => GetColumnValue("Local_Value").ToStringValue(); set => SetColumnValue("Local_Value", value.ToDBValue()); }
        public string UIHeader_Local_Value => GetColumn("Local_Value").UIHeader;
		public string UIDescription_Local_Value => GetColumn("Local_Value").UIDescription;

		public string External_System { get => GetColumnValue("External_System").ToStringValue(); set => SetColumnValue("External_System", value.ToDBValue()); }
        public string UIHeader_External_System => GetColumn("External_System").UIHeader;
		public string UIDescription_External_System => GetColumn("External_System").UIDescription;

		public string External_Name { get => GetColumnValue("External_Name").ToStringValue(); set => SetColumnValue("External_Name", value.ToDBValue()); }
        public string UIHeader_External_Name => GetColumn("External_Name").UIHeader;
		public string UIDescription_External_Name => GetColumn("External_Name").UIDescription;

		public string External_Type { get => GetColumnValue("External_Type").ToStringValue(); set => SetColumnValue("External_Type", value.ToDBValue()); }
        public string UIHeader_External_Type => GetColumn("External_Type").UIHeader;
		public string UIDescription_External_Type => GetColumn("External_Type").UIDescription;

		public string External_Value { get => GetColumnValue("External_Value").ToStringValue(); set => SetColumnValue("External_Value", value.ToDBValue()); }
        public string UIHeader_External_Value => GetColumn("External_Value").UIHeader;
		public string UIDescription_External_Value => GetColumn("External_Value").UIDescription;

        /// <summary>
        /// The definition is assigned before ResetColumns, so that call runs against this table's
        /// definition. SetUnchanged comes only after the column reset.
        /// </summary>
        public ExternalIdentifiers()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

	public partial class E_SKRATKA : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Same repeated registry lookup as the other classes, here keyed by "E_SKRATKA".
		/// </summary>
		static public DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("E_SKRATKA");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// Nullable int columns pair ToIntNullableValue with NullableIntToDBValue, so an empty
		/// column can be read and written as null. The plain int casts in the other classes cannot
		/// do that.
		/// </summary>
		public int? rodcis { get => GetColumnValue("rodcis").ToIntNullableValue(); set => SetColumnValue("rodcis", value.NullableIntToDBValue()); }
		public string UIHeader_rodcis => GetColumn("rodcis").UIHeader;
		public string UIDescription_rodcis => GetColumn("rodcis").UIDescription;

		public string ks { get => GetColumnValue("ks").ToStringValue(); set => SetColumnValue("ks", value.ToDBValue()); }
		public string UIHeader_ks => GetColumn("ks").UIHeader;
		public string UIDescription_ks => GetColumn("ks").UIDescription;

		public int? rozdel { get => GetColumnValue("rozdel").ToIntNullableValue(); set => SetColumnValue("rozdel", value.NullableIntToDBValue()); }
		public string UIHeader_rozdel => GetColumn("rozdel").UIHeader;
		public string UIDescription_rozdel => GetColumn("rozdel").UIDescription;

		/// <summary>
		/// Same three-step order as the other constructors: definition first, then ResetColumns,
		/// then SetUnchanged.
		/// </summary>
		public E_SKRATKA()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
	
	/// <summary>
	/// Row of E_ZURNAL. Its accessors have no UI header or description properties, and its static
	/// Definition method can build the table layout without the registry.
	/// </summary>
	public class E_ZURNAL : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Declared new, so it hides the inherited Definition member; only calls that name E_ZURNAL
		/// reach this method. It works in stages whose order matters: add all 21 columns, back-link
		/// each one to the table, then build indexes that look up columns by name, then back-link
		/// the indexes.
		/// </summary>
		static public new DBObjectDefinition_Table Definition()
		{
			DBObjectDefinition_Table _result = new DBObjectDefinition_Table()
			{
				Name = "E_ZURNAL",
				YearNameAffixFormat = null,
				DefinitionName = "E_ZURNAL"
			};
			// Every column added here is non-nullable. SQL Server char columns are fixed-width and
			// space-padded, so a 5-character value in tmst, declared 24 wide, is stored as 24
			// characters.
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "tmst",
				Type = SqlDbType.Char,
				Size = 24,
				Nullable = false
			});
			// Int columns carry Size 4, the byte width of a SQL Server int.
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "RODCIS",
				Type = SqlDbType.Int,
				Size = 4,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "PRIEZVISKO",
				Type = SqlDbType.Char,
				Size = 100,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "MENO",
				Type = SqlDbType.Char,
				Size = 100,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "TITUL",
				Type = SqlDbType.Char,
				Size = 20,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "ULICA",
				Type = SqlDbType.Char,
				Size = 100,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "OBEC",
				Type = SqlDbType.Int,
				Size = 4,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "PSC",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "NAZOV",
				Type = SqlDbType.Char,
				Size = 60,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "STATT",
				Type = SqlDbType.Char,
				Size = 30,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "TELEFON",
				Type = SqlDbType.Char,
				Size = 50,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "FAX",
				Type = SqlDbType.Char,
				Size = 30,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "POZN",
				Type = SqlDbType.Char,
				Size = 600,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "RC",
				Type = SqlDbType.Char,
				Size = 12,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "PRAV",
				Type = SqlDbType.Char,
				Size = 3,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "A_ROK",
				Type = SqlDbType.Char,
				Size = 5,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "POV_RODCIS",
				Type = SqlDbType.Int,
				Size = 4,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "ID_MCASTI",
				Type = SqlDbType.Int,
				Size = 4,
				Nullable = false
			});
			// datum and cas are declared as char of width 10 and 8, so their accessors below treat
			// them as strings, not DateTime.
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "datum",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "cas",
				Type = SqlDbType.Char,
				Size = 8,
				Nullable = false
			});
			_result.AddColumn(new DBObjectDefinition_Column()
			{
				Name = "kod",
				Type = SqlDbType.Char,
				Size = 20,
				Nullable = false
			});
			// Runs after every AddColumn call, so each of the 21 columns, at indices 0 to 20, gets
			// its ParentTable back-reference. A column added after this loop would not be covered
			// by it.
			for (int _i = 0; _i < _result.Columns.Count; _i++)
			{
				_result.Columns[_i].ParentTable = _result;
			}
			// One variable is reused for both indexes. Each instance is passed to AddIndex before
			// the variable is reassigned, so neither is lost.
			DBObjectDefinition_Index _index;
			_index = new DBObjectDefinition_Index()
			{
				Name = "ezur1",
				Type = SQLIndexType.PK
			};
			// GetColumn("tmst") resolves against columns already added above, so no index can be
			// built before its column exists.
			_index.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _result.GetColumn("tmst"),
				SortDirection = SQLColumnSortDirection.ASC
			});
			_result.AddIndex(_index);
			// The second index covers only RODCIS in ascending order and, like ezur1, is typed PK.
			_index = new DBObjectDefinition_Index()
			{
				Name = "ezur2",
				Type = SQLIndexType.PK
			};
			_index.AddColumn(new DBObject_IndexColumn()
			{
				ColumnDefinition = _result.GetColumn("RODCIS"),
				SortDirection = SQLColumnSortDirection.ASC
			});
			_result.AddIndex(_index);
			// Same back-link as for the columns. It is done after both AddIndex calls, so indexes
			// 0 and 1 are both covered.
			for (int _i = 0; _i < _result.Indexes.Count; _i++)
			{
				_result.Indexes[_i].ParentTable = _result;
			}
			// Each call returns a newly built definition object.
			return _result;
		}
		/// <summary>
		/// The constructor uses this registry lookup, not the Definition method above. The row's
		/// layout is therefore whatever DatabaseDefinitions holds for "E_ZURNAL" in group "DaP".
		/// </summary>
		static public DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("E_ZURNAL");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		/// <summary>
		/// String getters cast directly, so the stored object must be a string or null. Setters
		/// pass the value through ToValue.
		/// </summary>
		public string tmst { get => (string)GetColumnValue("tmst"); set => SetColumnValue("tmst", value.ToValue()); }
		/// <summary>
		/// Int getters unbox directly, so the stored value must be a boxed int. Null or another
		/// numeric type throws.
		/// </summary>
		public int RODCIS { get => (int)GetColumnValue("RODCIS"); set => SetColumnValue("RODCIS", value); }
		public string PRIEZVISKO { get => (string)GetColumnValue("PRIEZVISKO"); set => SetColumnValue("PRIEZVISKO", value.ToValue()); }
		public string MENO { get => (string)GetColumnValue("MENO"); set => SetColumnValue("MENO", value.ToValue()); }
		public string TITUL { get => (string)GetColumnValue("TITUL"); set => SetColumnValue("TITUL", value.ToValue()); }
		public string ULICA { get => (string)GetColumnValue("ULICA"); set => SetColumnValue("ULICA", value.ToValue()); }
		public int OBEC { get => (int)GetColumnValue("OBEC"); set => SetColumnValue("OBEC", value); }
		public string PSC { get => (string)GetColumnValue("PSC"); set => SetColumnValue("PSC", value.ToString()); }
		public string NAZOV { get => (string)GetColumnValue("NAZOV"); set => SetColumnValue("NAZOV", value.ToValue()); }
		public string STATT { get => (string)GetColumnValue("STATT"); set => SetColumnValue("STATT", value.ToValue()); }
		public string TELEFON { get => (string)GetColumnValue("TELEFON"); set => SetColumnValue("TELEFON", value.ToValue()); }
		public string FAX { get => (string)GetColumnValue("FAX"); set => SetColumnValue("FAX", value.ToValue()); }
		public string POZN { get => (string)GetColumnValue("POZN"); set => SetColumnValue("POZN", value.ToValue()); }
		public string RC { get => (string)GetColumnValue("RC"); set => SetColumnValue("RC", value.ToValue()); }
		public string PRAV { get => (string)GetColumnValue("PRAV"); set => SetColumnValue("PRAV", value.ToValue()); }
		public string A_ROK { get => (string)GetColumnValue("A_ROK"); set => SetColumnValue("A_ROK", value.ToValue()); }
		public int POV_RODCIS { get => (int)GetColumnValue("POV_RODCIS"); set => SetColumnValue("POV_RODCIS", value); }
		public int ID_MCASTI { get => (int)GetColumnValue("ID_MCASTI"); set => SetColumnValue("ID_MCASTI", value); }
		public string datum { get => (string)GetColumnValue("datum"); set => SetColumnValue("datum", value.ToValue()); }
		public string cas { get => (string)GetColumnValue("cas"); set => SetColumnValue("cas", value.ToValue()); }
		public string kod { get => (string)GetColumnValue("kod"); set => SetColumnValue("kod", value.ToValue()); }

		/// <summary>
		/// Definition first, then ResetColumns, then SetUnchanged, as in every class here.
		/// </summary>
		public E_ZURNAL()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
		
	/// <summary>
	/// Row of the faktury table: string, int and decimal columns, each with value, header and
	/// description accessors.
	/// </summary>
	public class faktury : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Repeated on each access, keyed by "faktury" in group "DaP".
		/// </summary>
		static public DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("faktury");
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		public string tmst { get => (string)GetColumnValue("tmst"); set => SetColumnValue("tmst", value.ToValue()); }
		public string UIHeader_tmst => GetColumn("tmst").UIHeader;
		public string UIDescription_tmst => GetColumn("tmst").UIDescription;

		/// <summary>
		/// Both RODCIS and rodcis1 are separate int columns, each read by unboxing, so neither can
		/// hold null through these accessors.
		/// </summary>
		public int RODCIS { get => (int)GetColumnValue("RODCIS"); set => SetColumnValue("RODCIS", value); }
		public string UIHeader_RODCIS => GetColumn("RODCIS").UIHeader;
		public string UIDescription_RODCIS => GetColumn("RODCIS").UIDescription;

		public int rodcis1 { get => (int)GetColumnValue("rodcis1"); set => SetColumnValue("rodcis1", value); }
		public string UIHeader_rodcis1 => GetColumn("rodcis1").UIHeader;
		public string UIDescription_rodcis1 => GetColumn("rodcis1").UIDescription;

		public string rok { get => (string)GetColumnValue("rok"); set => SetColumnValue("rok", value.ToValue()); }
		public string UIHeader_rok => GetColumn("rok").UIHeader;
		public string UIDescription_rok => GetColumn("rok").UIDescription;

		public string PRIEZVISKO { get => (string)GetColumnValue("PRIEZVISKO"); set => SetColumnValue("PRIEZVISKO", value.ToValue()); }
		public string UIHeader_PRIEZVISKO => GetColumn("PRIEZVISKO").UIHeader;
		public string UIDescription_PRIEZVISKO => GetColumn("PRIEZVISKO").UIDescription;

		public string ico { get => (string)GetColumnValue("ico"); set => SetColumnValue("ico", value.ToValue()); }
		public string UIHeader_ico => GetColumn("ico").UIHeader;
		public string UIDescription_ico => GetColumn("ico").UIDescription;

		public string dico { get => (string)GetColumnValue("dico"); set => SetColumnValue("dico", value.ToValue()); }
		public string UIHeader_dico => GetColumn("dico").UIHeader;
		public string UIDescription_dico => GetColumn("dico").UIDescription;

		public string KS { get => (string)GetColumnValue("KS"); set => SetColumnValue("KS", value.ToValue()); }
		public string UIHeader_KS => GetColumn("KS").UIHeader;
		public string UIDescription_KS => GetColumn("KS").UIDescription;

		public string PRAV { get => (string)GetColumnValue("PRAV"); set => SetColumnValue("PRAV", value.ToValue()); }
		public string UIHeader_PRAV => GetColumn("PRAV").UIHeader;
		public string UIDescription_PRAV => GetColumn("PRAV").UIDescription;

		/// <summary>
		/// DATVYST and splatnost are exposed as strings; these accessors do no date parsing or
		/// formatting.
		/// </summary>
		public string DATVYST { get => (string)GetColumnValue("DATVYST"); set => SetColumnValue("DATVYST", value.ToValue()); }
		public string UIHeader_DATVYST => GetColumn("DATVYST").UIHeader;
		public string UIDescription_DATVYST => GetColumn("DATVYST").UIDescription;

		public string splatnost { get => (string)GetColumnValue("splatnost"); set => SetColumnValue("splatnost", value.ToValue()); }
		public string UIHeader_splatnost => GetColumn("splatnost").UIHeader;
		public string UIDescription_splatnost => GetColumn("splatnost").UIDescription;

		/// <summary>
		/// Decimal columns unbox with a direct cast, so the stored value must be a boxed decimal. A
		/// boxed double or int there throws InvalidCastException even though it is numeric.
		/// </summary>
		public decimal MNOZSTVO { get => (decimal)GetColumnValue("MNOZSTVO"); set => SetColumnValue("MNOZSTVO", value); }
		public string UIHeader_MNOZSTVO => GetColumn("MNOZSTVO").UIHeader;
		public string UIDescription_MNOZSTVO => GetColumn("MNOZSTVO").UIDescription;

		public decimal P_DAN { get => (decimal)GetColumnValue("P_DAN"); set => SetColumnValue("P_DAN", value); }
		public string UIHeader_P_DAN => GetColumn("P_DAN").UIHeader;
		public string UIDescription_P_DAN => GetColumn("P_DAN").UIDescription;

		public string POZN { get => (string)GetColumnValue("POZN"); set => SetColumnValue("POZN", value.ToValue()); }
		public string UIHeader_POZN => GetColumn("POZN").UIHeader;
		public string UIDescription_POZN => GetColumn("POZN").UIDescription;

		public string A_ROK { get => (string)GetColumnValue("A_ROK"); set => SetColumnValue("A_ROK", value.ToValue()); }
		public string UIHeader_A_ROK => GetColumn("A_ROK").UIHeader;
		public string UIDescription_A_ROK => GetColumn("A_ROK").UIDescription;

		public decimal pokuty { get => (decimal)GetColumnValue("pokuty"); set => SetColumnValue("pokuty", value); }
		public string UIHeader_pokuty => GetColumn("pokuty").UIHeader;
		public string UIDescription_pokuty => GetColumn("pokuty").UIDescription;

		public decimal uhrp_dan { get => (decimal)GetColumnValue("uhrp_dan"); set => SetColumnValue("uhrp_dan", value); }
		public string UIHeader_uhrp_dan => GetColumn("uhrp_dan").UIHeader;
		public string UIDescription_uhrp_dan => GetColumn("uhrp_dan").UIDescription;

		/// <summary>
		/// spolu is its own stored column; nothing in this class computes it from the other
		/// amounts, so callers must keep it consistent themselves.
		/// </summary>
		public decimal spolu { get => (decimal)GetColumnValue("spolu"); set => SetColumnValue("spolu", value); }
		public string UIHeader_spolu => GetColumn("spolu").UIHeader;
		public string UIDescription_spolu => GetColumn("spolu").UIDescription;

		public decimal uhrpok { get => (decimal)GetColumnValue("uhrpok"); set => SetColumnValue("uhrpok", value); }
		public string UIHeader_uhrpok => GetColumn("uhrpok").UIHeader;
		public string UIDescription_uhrpok => GetColumn("uhrpok").UIDescription;

		public decimal zvysp_dan { get => (decimal)GetColumnValue("zvysp_dan"); set => SetColumnValue("zvysp_dan", value); }
		public string UIHeader_zvysp_dan => GetColumn("zvysp_dan").UIHeader;
		public string UIDescription_zvysp_dan => GetColumn("zvysp_dan").UIDescription;

		public decimal zvyspok { get => (decimal)GetColumnValue("zvyspok"); set => SetColumnValue("zvyspok", value); }
		public string UIHeader_zvyspok => GetColumn("zvyspok").UIHeader;
		public string UIDescription_zvyspok => GetColumn("zvyspok").UIDescription;

		/// <summary>
		/// The definition is assigned before ResetColumns and SetUnchanged, matching the other
		/// constructors.
		/// </summary>
		public faktury()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
