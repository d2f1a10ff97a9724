/*
 * Wraps one row of the "Zmluvy_1" table in the "DaP" database group as typed properties. Each
 * property reads or writes its column by name through the base class's GetColumnValue and
 * SetColumnValue. The constructor binds the table definition looked up from DatabaseDefinitions,
 * resets the columns and marks the row unchanged. The static Definition method builds the column
 * schema in code, with SQL type, size, precision, scale, key and nullability, and links each
 * column back to its table. Property names, their string literals and the Definition column list
 * all have to use the same spelling.
 */
using System;
using System.Data;

using PELROTIX.TypeExtensions;  

using PELROTIX.Core;

using PELROTIX.SQL.MSSQL;  

using PELROTIX.Model.Interfaces;


using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.DaP.Tables

{
    public class Zmluvy_1: ModelDataTable, ITableDataClass
    {
         
        /// <summary>
        /// Looks up the definition through DatabaseDefinitions on every read, with no caching here,
        /// so it reflects whatever that registry holds for group "DaP" and table "Zmluvy_1" at the
        /// time of the call.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        { 
        	get 
        	{ 
        			return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Zmluvy_1");
        	} 
        }
        
        	
        /// <summary>
        /// Instance access to the same shared definition, so every row object reports one table
        /// definition and never builds its own.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        { 
        	get 
        	{ 
        			return DefinitionTable_Base_Static;
        	} 
        }
        
         
        /// <summary>
        /// tmst is the only primary key column, so this value identifies the row. The column is
        /// Char of size 24 and not nullable.
        /// </summary>
        public string tmst
        {
        	get
        	{
        		// Every string getter uses a direct cast of the stored object, so it works only
        		// when the stored value is a string reference or null.
        		return (string)GetColumnValue("tmst");
        	}
        	set
        	{
				// String setters pass the value through the ToValue extension before storing it,
				// while the int and decimal setters below store the value unchanged.
				SetColumnValue("tmst", value.ToValue());
        	}
        }
        
         
        /// <summary>
        /// Both rodcis columns are non-nullable Int. The getter's (int) cast unboxes, so by the
        /// language rules it throws if the stored object is null or boxed as any type other than
        /// int.
        /// </summary>
        public int rodcis
        {
        	get
        	{
        		return (int)GetColumnValue("rodcis");
        	}
        	set
        	{
				SetColumnValue("rodcis", value);
        	}
        }
        
         
        public int rodcis1
        {
        	get
        	{
        		return (int)GetColumnValue("rodcis1");
        	}
        	set
        	{
				SetColumnValue("rodcis1", value);
        	}
        }
        
         
        /// <summary>
        /// priezv (Char 45) and priezvisko (Char 60) are separate columns with their own sizes, so
        /// each value is set on its own.
        /// </summary>
        public string priezv
        {
        	get
        	{
        		return (string)GetColumnValue("priezv");
        	}
        	set
        	{
				SetColumnValue("priezv", value.ToValue());
        	}
        }
        
         
        public string ks
        {
        	get
        	{
        		return (string)GetColumnValue("ks");
        	}
        	set
        	{
				SetColumnValue("ks", value.ToValue());
        	}
        }
        
         
        public string prav
        {
        	get
        	{
        		return (string)GetColumnValue("prav");
        	}
        	set
        	{
				SetColumnValue("prav", value.ToValue());
        	}
        }
        
         
        public string priezvisko
        {
        	get
        	{
        		return (string)GetColumnValue("priezvisko");
        	}
        	set
        	{
				SetColumnValue("priezvisko", value.ToValue());
        	}
        }
        
         
        public string evc
        {
        	get
        	{
        		return (string)GetColumnValue("evc");
        	}
        	set
        	{
				SetColumnValue("evc", value.ToValue());
        	}
        }
        
         
        public string druh
        {
        	get
        	{
        		return (string)GetColumnValue("druh");
        	}
        	set
        	{
				SetColumnValue("druh", value.ToValue());
        	}
        }
        
         
        public string pov_ucel
        {
        	get
        	{
        		return (string)GetColumnValue("pov_ucel");
        	}
        	set
        	{
				SetColumnValue("pov_ucel", value.ToValue());
        	}
        }
        
         
        public string predmet
        {
        	get
        	{
        		return (string)GetColumnValue("predmet");
        	}
        	set
        	{
				SetColumnValue("predmet", value.ToValue());
        	}
        }
        
         
        public string parccislo
        {
        	get
        	{
        		return (string)GetColumnValue("parccislo");
        	}
        	set
        	{
				SetColumnValue("parccislo", value.ToValue());
        	}
        }
        
         
        /// <summary>
        /// The four columns platnod, platndo, aktod and aktdo are held as Char of size 10 and
        /// exposed as strings, not DateTime, so no date parsing or checking happens in this class.
        /// </summary>
        public string platnod
        {
        	get
        	{
        		return (string)GetColumnValue("platnod");
        	}
        	set
        	{
				SetColumnValue("platnod", value.ToValue());
        	}
        }
        
         
        public string platndo
        {
        	get
        	{
        		return (string)GetColumnValue("platndo");
        	}
        	set
        	{
				SetColumnValue("platndo", value.ToValue());
        	}
        }
        
         
        public string aktod
        {
        	get
        	{
        		return (string)GetColumnValue("aktod");
        	}
        	set
        	{
				SetColumnValue("aktod", value.ToValue());
        	}
        }
        
         
        public string aktdo
        {
        	get
        	{
        		return (string)GetColumnValue("aktdo");
        	}
        	set
        	{
				SetColumnValue("aktdo", value.ToValue());
        	}
        }
        
         
        /// <summary>
        /// Decimal getters unbox with a direct cast, so the stored object must be a boxed decimal.
        /// A boxed double or int would throw even if it holds the same number.
        /// </summary>
        public decimal vymera
        {
        	get
        	{
        		return (decimal)GetColumnValue("vymera");
        	}
        	set
        	{
				SetColumnValue("vymera", value);
        	}
        }
        
         
        public decimal sadzba
        {
        	get
        	{
        		return (decimal)GetColumnValue("sadzba");
        	}
        	set
        	{
				SetColumnValue("sadzba", value);
        	}
        }
        
         
        public decimal p_dan
        {
        	get
        	{
        		return (decimal)GetColumnValue("p_dan");
        	}
        	set
        	{
				SetColumnValue("p_dan", value);
        	}
        }
        
         
        public decimal uhrp_dan
        {
        	get
        	{
        		return (decimal)GetColumnValue("uhrp_dan");
        	}
        	set
        	{
				SetColumnValue("uhrp_dan", value);
        	}
        }
        
         
        public decimal zvysp_dan
        {
        	get
        	{
        		return (decimal)GetColumnValue("zvysp_dan");
        	}
        	set
        	{
				SetColumnValue("zvysp_dan", value);
        	}
        }
        
         
        public decimal pokuty
        {
        	get
        	{
        		return (decimal)GetColumnValue("pokuty");
        	}
        	set
        	{
				SetColumnValue("pokuty", value);
        	}
        }
        
         
        public decimal uhrpok
        {
        	get
        	{
        		return (decimal)GetColumnValue("uhrpok");
        	}
        	set
        	{
				SetColumnValue("uhrpok", value);
        	}
        }
        
         
        public decimal zvyspok
        {
        	get
        	{
        		return (decimal)GetColumnValue("zvyspok");
        	}
        	set
        	{
				SetColumnValue("zvyspok", value);
        	}
        }
        
         
        public decimal spolu
        {
        	get
        	{
        		return (decimal)GetColumnValue("spolu");
        	}
        	set
        	{
				SetColumnValue("spolu", value);
        	}
        }
        
         
        public string pozn
        {
        	get
        	{
        		return (string)GetColumnValue("pozn");
        	}
        	set
        	{
				SetColumnValue("pozn", value.ToValue());
        	}
        }
        
         
        public string korekcia
        {
        	get
        	{
        		return (string)GetColumnValue("korekcia");
        	}
        	set
        	{
				SetColumnValue("korekcia", value.ToValue());
        	}
        }
        
         
        public string popis
        {
        	get
        	{
        		return (string)GetColumnValue("popis");
        	}
        	set
        	{
				SetColumnValue("popis", value.ToValue());
        	}
        }
        
         
        public string popis_splatky
        {
        	get
        	{
        		return (string)GetColumnValue("popis_splatky");
        	}
        	set
        	{
				SetColumnValue("popis_splatky", value.ToValue());
        	}
        }
        
         
        public string evc1
        {
        	get
        	{
        		return (string)GetColumnValue("evc1");
        	}
        	set
        	{
				SetColumnValue("evc1", value.ToValue());
        	}
        }
        
         
        public string chk_neurcito
        {
        	get
        	{
        		return (string)GetColumnValue("chk_neurcito");
        	}
        	set
        	{
				SetColumnValue("chk_neurcito", value.ToValue());
        	}
        }
        
         
        /// <summary>
        /// supisne is declared with precision 5 and scale 0 below, so only whole numbers up to
        /// 99999 fit, even though the property type is decimal.
        /// </summary>
        public decimal supisne
        {
        	get
        	{
        		return (decimal)GetColumnValue("supisne");
        	}
        	set
        	{
				SetColumnValue("supisne", value);
        	}
        }
        
         
        public decimal ulava_perc
        {
        	get
        	{
        		return (decimal)GetColumnValue("ulava_perc");
        	}
        	set
        	{
				SetColumnValue("ulava_perc", value);
        	}
        }
        
         
        public decimal ulava
        {
        	get
        	{
        		return (decimal)GetColumnValue("ulava");
        	}
        	set
        	{
				SetColumnValue("ulava", value);
        	}
        }
        
         
        public decimal poplatok
        {
        	get
        	{
        		return (decimal)GetColumnValue("poplatok");
        	}
        	set
        	{
				SetColumnValue("poplatok", value);
        	}
        }
        
         
        public string nazov
        {
        	get
        	{
        		return (string)GetColumnValue("nazov");
        	}
        	set
        	{
				SetColumnValue("nazov", value.ToValue());
        	}
        }
        
         
        public string kataster
        {
        	get
        	{
        		return (string)GetColumnValue("kataster");
        	}
        	set
        	{
				SetColumnValue("kataster", value.ToValue());
        	}
        }
        
         
        /// <summary>
        /// Non-nullable Int column, read through the same unboxing cast as rodcis.
        /// </summary>
        public int pocet_rok
        {
        	get
        	{
        		return (int)GetColumnValue("pocet_rok");
        	}
        	set
        	{
				SetColumnValue("pocet_rok", value);
        	}
        }
        
         
        public string lokalita
        {
        	get
        	{
        		return (string)GetColumnValue("lokalita");
        	}
        	set
        	{
				SetColumnValue("lokalita", value.ToValue());
        	}
        }
        
         
        public string DatumVytvorenia
        {
        	get
        	{
        		return (string)GetColumnValue("DatumVytvorenia");
        	}
        	set
        	{
				SetColumnValue("DatumVytvorenia", value.ToValue());
        	}
        }
        
         
        public string DatumStorna
        {
        	get
        	{
        		return (string)GetColumnValue("DatumStorna");
        	}
        	set
        	{
				SetColumnValue("DatumStorna", value.ToValue());
        	}
        }
        
         
        /// <summary>
        /// Inflacia and InflaciaTxt are the only nullable string columns, so a stored null is a
        /// legal value for them.
        /// </summary>
        public string Inflacia
        {
        	get
        	{
        		return (string)GetColumnValue("Inflacia");
        	}
        	set
        	{
				SetColumnValue("Inflacia", value.ToValue());
        	}
        }
        
         
        public string InflaciaTxt
        {
        	get
        	{
        		return (string)GetColumnValue("InflaciaTxt");
        	}
        	set
        	{
				SetColumnValue("InflaciaTxt", value.ToValue());
        	}
        }
        
         
        /// <summary>
        /// This is the only getter that converts through ToDecimalValue instead of casting, and
        /// InflaciaSuma is the only nullable numeric column in the definition.
        /// </summary>
        public decimal InflaciaSuma
        {
        	get
        	{
        		return GetColumnValue("InflaciaSuma").ToDecimalValue();
        	}
        	set
        	{
				SetColumnValue("InflaciaSuma", value);
        	}
        }
        
        /// <summary>
        /// A new instance starts as an empty row tied to the shared definition, with no pending
        /// changes.
        /// </summary>
        public Zmluvy_1()
        {
        	// The definition is assigned before ResetColumns so the reset has a table definition
        	// on the instance to work against.
        	DefinitionTable = DefinitionTable_Base_Static;
        	ResetColumns();
        	// Called last so that resetting the columns is not itself recorded as a change to
        	// save.
        	SetUnchanged();
        }
        
        /// <summary>
        /// Declared "static new", so it hides a base member with the same name. Code that calls
        /// Definition through the base type gets the base version, not this schema.
        /// </summary>
        public static new DBObjectDefinition_Table Definition()
        {
        	// Name is the table name used for the lookup above. DefinitionName "Zmluvy" and the
        	// YearNameAffixFormat with its <YEAR> placeholder are stored for code elsewhere to
        	// use.
        	DBObjectDefinition_Table table = new DBObjectDefinition_Table
        	{        
            	Name = "Zmluvy_1",
            	YearNameAffixFormat = "Zmluvy[<YEAR>]",
            	DefinitionName = "Zmluvy"
            };
            
			// Columns are added in the order listed, so the index of each column in table.Columns
			// follows this order.
			table.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = System.Data.SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
			// Int columns declare Size 4, the storage width of a SQL Server int.
			table.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
			// Char columns are fixed-length SQL char, so the server pads shorter values with
			// spaces to the declared Size.
			table.AddColumn(new DBObjectDefinition_Column() { Name = "priezv", Type = System.Data.SqlDbType.Char, Size = 45, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "ks", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "prav", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = System.Data.SqlDbType.Char, Size = 60, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "evc", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "druh", Type = System.Data.SqlDbType.Char, Size = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "pov_ucel", Type = System.Data.SqlDbType.Char, Size = 40, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "predmet", Type = System.Data.SqlDbType.Char, Size = 50, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "parccislo", Type = System.Data.SqlDbType.Char, Size = 150, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "platnod", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "platndo", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "aktod", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "aktdo", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
			// Precision 13 and scale 2 leave 11 digits before the decimal point, so the largest
			// value is 99999999999.99. Size 9 matches SQL Server's storage bytes for decimal
			// precision 10 to 19.
			table.AddColumn(new DBObjectDefinition_Column() { Name = "vymera", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 13, Scale = 2, Nullable = false });
			// With precision 11 and scale 4 the rate keeps four decimal places and seven integer
			// digits, for example 1234567.1234, and this is the only column with scale 4.
			table.AddColumn(new DBObjectDefinition_Column() { Name = "sadzba", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 11, Scale = 4, Nullable = false });
			// The money-like columns from p_dan through spolu, and also ulava_perc, ulava,
			// poplatok and InflaciaSuma, all share precision 14 and scale 2, which allows up to
			// 999999999999.99.
			table.AddColumn(new DBObjectDefinition_Column() { Name = "p_dan", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "uhrpok", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "zvyspok", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "pozn", Type = System.Data.SqlDbType.Char, Size = 150, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "korekcia", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "popis", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "popis_splatky", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "evc1", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "chk_neurcito", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
			// Size 5 here follows SQL Server's 5-byte storage for decimal precision 1 to 9, unlike
			// the 9 used for the wider decimal columns.
			table.AddColumn(new DBObjectDefinition_Column() { Name = "supisne", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 5, Scale = 0, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "ulava_perc", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "poplatok", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "nazov", Type = System.Data.SqlDbType.Char, Size = 80, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "kataster", Type = System.Data.SqlDbType.Char, Size = 5, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "pocet_rok", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "lokalita", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "DatumVytvorenia", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "DatumStorna", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
			// From here on the columns are nullable, while every column above is declared Nullable
			// = false.
			table.AddColumn(new DBObjectDefinition_Column() { Name = "Inflacia", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = true });
			// The only VarChar column, so stored text keeps its own length up to 300 instead of
			// being padded like the Char columns.
			table.AddColumn(new DBObjectDefinition_Column() { Name = "InflaciaTxt", Type = System.Data.SqlDbType.VarChar, Size = 300, Nullable = true });
			table.AddColumn(new DBObjectDefinition_Column() { Name = "InflaciaSuma", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });

			// Runs after the last AddColumn so that every column, including any added to the list
			// above later, gets its ParentTable reference set to this table.
			for (int i = 0; i < table.Columns.Count; i++)
			{
				table.Columns[i].ParentTable = table;
			}
			
        	// Returns a freshly built object on each call, so callers that change it do not affect
        	// later calls to Definition.
        	return table;
        }
    }
}
