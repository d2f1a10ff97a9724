/*
 * Typed row wrapper for the PRIJATEEFAKTURY table of the "Nordavan" database group, with a static
 * Definition() that builds the same table's schema in code. Each property reads or writes one
 * column by name through the ModelDataTable base's GetColumnValue and SetColumnValue. The
 * constructor binds a new instance to the definition looked up from DatabaseDefinitions before
 * resetting its columns. Columns declared non-nullable in Definition() are read with direct casts,
 * while the nullable ones go through conversion helpers that return string or DateTime? values.
 */
using System;
using System.Data;

using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{	
	public class PRIJATEEFAKTURY : ModelDataTable , ITableDataClass
	{

		/// <summary>
		/// Looks up the table in the "Nordavan" database group on every call. Nothing is cached in
		/// this class.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable( "PRIJATEEFAKTURY" );
			}
		}
		
		/// <summary>
		/// Instance access to DefinitionTable_Base_Static, so each read repeats the lookup by group
		/// and table name.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		
		/// <summary>
		/// The direct cast expects a boxed Int32 in the column; any other stored object, DBNull
		/// included, makes the getter throw InvalidCastException. Definition() declares ID as the
		/// identity primary key.
		/// </summary>
		public int ID
		{
			get
			{
				return (System.Int32)GetColumnValue("ID");
			}
			set
			{
				SetColumnValue( "ID" , value);
			}
		}
		
		/// <summary>
		/// Read by a direct cast, so a null reference comes back as null but a non-string object
		/// such as DBNull throws; Definition() declares this column as a non-nullable VarChar(100).
		/// </summary>
		public string EXTERNEID
		{
			get
			{
				return (System.String)GetColumnValue("EXTERNEID");
			}
			set
			{
				SetColumnValue( "EXTERNEID" , value.ToValue());
			}
		}
		
		public int DMSID
		{
			get
			{
				return (System.Int32)GetColumnValue("DMSID");
			}
			set
			{
				SetColumnValue( "DMSID" , value);
			}
		}
		
		public string FORMAT
		{
			get
			{
				return (System.String)GetColumnValue("FORMAT");
			}
			set
			{
				SetColumnValue( "FORMAT" , value.ToValue());
			}
		}
		
		public string CISLOFAKTURY
		{
			get
			{
				return (System.String)GetColumnValue("CISLOFAKTURY");
			}
			set
			{
				SetColumnValue( "CISLOFAKTURY" , value.ToValue());
			}
		}
		
		/// <summary>
		/// The column is nullable, so both directions go through the conversion helpers instead of
		/// the cast used by the non-nullable string columns above.
		/// </summary>
		public string VARIABILNYSYMBOL
		{
			get
			{
				return GetColumnValue("VARIABILNYSYMBOL").ToStringValue();
			}
			set
			{
				SetColumnValue( "VARIABILNYSYMBOL" , value.ToDBValue());
			}
		}
		
		public string DODAVATELNAZOV
		{
			get
			{
				return (System.String)GetColumnValue("DODAVATELNAZOV");
			}
			set
			{
				SetColumnValue( "DODAVATELNAZOV" , value.ToValue());
			}
		}
		
		public string ODBERATELNAZOV
		{
			get
			{
				return (System.String)GetColumnValue("ODBERATELNAZOV");
			}
			set
			{
				SetColumnValue( "ODBERATELNAZOV" , value.ToValue());
			}
		}
		
		/// <summary>
		/// Declared as Decimal(18,4), non-nullable, with a database default of zero; the getter's
		/// direct cast needs a boxed decimal in the column.
		/// </summary>
		public decimal SUMA
		{
			get
			{
				return (System.Decimal)GetColumnValue("SUMA");
			}
			set
			{
				SetColumnValue( "SUMA" , value);
			}
		}
		
		/// <summary>
		/// DATUMDODANIA is a Date column with no time part, while the two properties below are
		/// DateTime2; all three are exposed as DateTime? because their columns are nullable.
		/// </summary>
		public DateTime? DATUMDODANIA
		{
			get
			{
				return GetColumnValue("DATUMDODANIA").ToDateTimeNullableValue();
			}
			set
			{
				SetColumnValue( "DATUMDODANIA" , value.NullableDateTimeToDBValue());
			}
		}
		
		public DateTime? DATUMSPRACOVANIA
		{
			get
			{
				return GetColumnValue("DATUMSPRACOVANIA").ToDateTimeNullableValue();
			}
			set
			{
				SetColumnValue( "DATUMSPRACOVANIA" , value.NullableDateTimeToDBValue());
			}
		}
		
		public DateTime? DATUMZAMIETNUTIA
		{
			get
			{
				return GetColumnValue("DATUMZAMIETNUTIA").ToDateTimeNullableValue();
			}
			set
			{
				SetColumnValue( "DATUMZAMIETNUTIA" , value.NullableDateTimeToDBValue());
			}
		}
		
		public string DOVODZAMIETNUTIA
		{
			get
			{
				return GetColumnValue("DOVODZAMIETNUTIA").ToStringValue();
			}
			set
			{
				SetColumnValue( "DOVODZAMIETNUTIA" , value.ToDBValue());
			}
		}
		
		/// <summary>
		/// Non-nullable DateTime2 whose database default is sysutcdatetime(), so a value filled in
		/// by the server is the UTC time of the insert; the getter's direct cast needs a DateTime
		/// in the column.
		/// </summary>
		public DateTime VYTVORENE
		{
			get
			{
				return (System.DateTime)GetColumnValue("VYTVORENE");
			}
			set
			{
				SetColumnValue( "VYTVORENE" , value);
			}
		}
		
		
		#region Method - PRIJATEEFAKTURY - Constructor

		public PRIJATEEFAKTURY() 
		{
			// The definition is assigned before ResetColumns and SetUnchanged run on this
			// instance. Because the lookup happens here, constructing a row depends on the table
			// being found under the "Nordavan" group.
			DefinitionTable = DefinitionTable_Base_Static;
			
			ResetColumns();
			
			SetUnchanged();
		}
		#endregion
		
		#region Method - Definition
		
		/// <summary>
		/// Builds a new schema object on every call, separate from the one the constructor looks
		/// up. It adds 14 columns in table order, then links each column back to the table, then
		/// adds one index.
		/// </summary>
		public static DBObjectDefinition_Table Definition()
		{

			DBObjectDefinition_Table defTable = new DBObjectDefinition_Table(){ Name = "PRIJATEEFAKTURY", YearNameAffixFormat = null, DefinitionName = "PRIJATEEFAKTURY"};
			
			// The server numbers ID from seed 1 in steps of 1, giving 1, 2, 3 and so on. Size
			// holds the storage width for fixed types and the length for VarChar: 4 for Int, 3 for
			// Date, 8 for DateTime2 and 9 for Decimal(18,4).
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "ID", Type = System.Data.SqlDbType.Int, Size = 4, PrimaryKey = true, Identity = true, Seed = 1, Increment = 1, Nullable = false});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "EXTERNEID", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "DMSID", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "FORMAT", Type = System.Data.SqlDbType.VarChar, Size = 30, Nullable = false});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "CISLOFAKTURY", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "VARIABILNYSYMBOL", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = true});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "DODAVATELNAZOV", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = false});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "ODBERATELNAZOV", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = false});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "SUMA", Type = System.Data.SqlDbType.Decimal, Size = 9, Precision = 18, Scale = 4, Nullable = false, DefaultValue = "((0.0000))"});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "DATUMDODANIA", Type = System.Data.SqlDbType.Date, Size = 3, Nullable = true});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "DATUMSPRACOVANIA", Type = System.Data.SqlDbType.DateTime2, Size = 8, Nullable = true});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "DATUMZAMIETNUTIA", Type = System.Data.SqlDbType.DateTime2, Size = 8, Nullable = true});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "DOVODZAMIETNUTIA", Type = System.Data.SqlDbType.VarChar, Size = 600, Nullable = true});
			defTable.AddColumn(new DBObjectDefinition_Column(){ Name = "VYTVORENE", Type = System.Data.SqlDbType.DateTime2, Size = 8, Nullable = false, DefaultValue = "(sysutcdatetime())"});
			// Runs after the last AddColumn so that every column gets its ParentTable link; a
			// column added after this loop would be left without one.
			for (int i = 0; i < defTable.Columns.Count; i++){defTable.Columns[i].ParentTable = defTable; }
			// Method - PRIJATEEFAKTURY - Definition - Indexes Creation 
			DBObjectDefinition_Index defIndexTable;
			

			// Unique index named EXTERNEID over the pair (EXTERNEID, FORMAT), both ascending. Rows
			// ("A1","PDF") and ("A1","XML") may coexist, but a second ("A1","PDF") breaks
			// uniqueness. GetColumn must find both columns, so they are added above.
			defIndexTable = new DBObjectDefinition_Index(){ Name = "EXTERNEID", Type = SQLIndexType.Unique, Unique = true, ParentTable = defTable};
			defIndexTable.AddColumn(new DBObject_IndexColumn(){ ColumnDefinition = defTable.GetColumn("EXTERNEID"), SortDirection = SQLColumnSortDirection.ASC});
			defIndexTable.AddColumn(new DBObject_IndexColumn(){ ColumnDefinition = defTable.GetColumn("FORMAT"), SortDirection = SQLColumnSortDirection.ASC});
			defTable.AddIndex(defIndexTable);
			return defTable;
		}
		#endregion
	}
}
