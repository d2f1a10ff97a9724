/*
 * Maps one row of the Sub_Verej_N table in the DaP database group to typed properties, and also
 * builds that table's column schema. Each property reads and writes its column by name through
 * GetColumnValue and SetColumnValue. Strings pass through ToValue() on the way in, while dates,
 * numbers and int values are stored as given. The constructor binds a new instance to the
 * definition registered under group DaP. The static Definition method separately assembles a
 * definition of 21 non-nullable columns with an identity key and a year-based name pattern. A
 * column name appears both in a property's string literals and in Definition, so renaming one
 * means changing both.
 */
using System;
using System.Data;
using System.Web;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Model of table "Sub_Verej_N" in SQL Server
    /// 
    /// Tabulka uchovava udaje o vypoctoch poplatku za verejne priestranstvo.
    /// </summary>
    public class Sub_Verej_N : ModelDataTable, ITableDataClass
    {
         
        /// <summary>
        /// Definition for table
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Resolved on every access: the DaP group is looked up first, then the table inside
            // it. Nothing is cached in this class, so each read reflects whatever the registry
            // holds at that moment.
            get
            {
                // This literal equals the Name and DefinitionName set in Definition; keep all
                // three in step when renaming the table.
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Sub_Verej_N");
            }
        }

        /// <summary>
        /// Definition for table
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Gives instance code the same registered definition as the static property, without
            // naming the class.
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

		/// <summary>
		/// 
		/// Internal ID 
		/// Poradove cislo zaznamu 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:ID
		/// 
        public int ID { get { return (int)GetColumnValue("ID"); } set { SetColumnValue("ID", value); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:POV_TMST
		/// 
        public string POV_TMST { get { return (string)GetColumnValue("POV_TMST"); } set { SetColumnValue("POV_TMST", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:UCEL
		/// 
        public string UCEL { get { return (string)GetColumnValue("UCEL"); } set { SetColumnValue("UCEL", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:MIESTO_UZIVANIA
		/// 
        public string MIESTO_UZIVANIA { get { return (string)GetColumnValue("MIESTO_UZIVANIA"); } set { SetColumnValue("MIESTO_UZIVANIA", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:POPIS
		/// 
        public string POPIS { get { return (string)GetColumnValue("POPIS"); } set { SetColumnValue("POPIS", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:DATUM_OD
		/// 
        public DateTime DATUM_OD { get { return (DateTime)GetColumnValue("DATUM_OD"); } set { SetColumnValue("DATUM_OD", value); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:DATUM_DO
		/// 
        public DateTime DATUM_DO { get { return (DateTime)GetColumnValue("DATUM_DO"); } set { SetColumnValue("DATUM_DO", value); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:POCET_DNI
		/// 
        public short POCET_DNI { get { return (short)GetColumnValue("POCET_DNI"); } set { SetColumnValue("POCET_DNI", value); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:VYMERA
		/// 
        public decimal VYMERA { get { return (decimal)GetColumnValue("VYMERA"); } set { SetColumnValue("VYMERA", value); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:SADZBA
		/// 
        public decimal SADZBA { get { return (decimal)GetColumnValue("SADZBA"); } set { SetColumnValue("SADZBA", value); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:ULAVA_RIADOK
		/// 
        public int ULAVA_RIADOK { get { return (int)GetColumnValue("ULAVA_RIADOK"); } set { SetColumnValue("ULAVA_RIADOK", value); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:MA_DAT
		/// 
        public decimal MA_DAT { get { return (decimal)GetColumnValue("MA_DAT"); } set { SetColumnValue("MA_DAT", value); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:MANUALNE_ZADANIE
		/// 
        public string MANUALNE_ZADANIE { get { return (string)GetColumnValue("MANUALNE_ZADANIE"); } set { SetColumnValue("MANUALNE_ZADANIE", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:IBA_PRACOVNE_DNI
		/// 
        public string IBA_PRACOVNE_DNI { get { return (string)GetColumnValue("IBA_PRACOVNE_DNI"); } set { SetColumnValue("IBA_PRACOVNE_DNI", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:PONDELOK
		/// 
        public string PONDELOK { get { return (string)GetColumnValue("PONDELOK"); } set { SetColumnValue("PONDELOK", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:UTOROK
		/// 
        public string UTOROK { get { return (string)GetColumnValue("UTOROK"); } set { SetColumnValue("UTOROK", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:STREDA
		/// 
        public string STREDA { get { return (string)GetColumnValue("STREDA"); } set { SetColumnValue("STREDA", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:STVRTOK
		/// 
        public string STVRTOK { get { return (string)GetColumnValue("STVRTOK"); } set { SetColumnValue("STVRTOK", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:PIATOK
		/// 
        public string PIATOK { get { return (string)GetColumnValue("PIATOK"); } set { SetColumnValue("PIATOK", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:SOBOTA
		/// 
        public string SOBOTA { get { return (string)GetColumnValue("SOBOTA"); } set { SetColumnValue("SOBOTA", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:Sub_Verej_N, column:NEDELA
		/// 
        public string NEDELA { get { return (string)GetColumnValue("NEDELA"); } set { SetColumnValue("NEDELA", value.ToValue()); } }
                
        /// <summary>
        /// Constructor
        /// </summary>
        public Sub_Verej_N()
        {
            // Assigned first because ResetColumns and SetUnchanged, which follow, act on this
            // instance's columns as described by the table definition.
            DefinitionTable = DefinitionTable_Base_Static;
            // Resets the column values against the definition assigned just above.
            ResetColumns();
            // Called last so the freshly reset values form the starting state, and a new object
            // does not begin with pending changes.
            SetUnchanged();
        }

        /// <summary>
        /// Defines model of table Sub_Verej_N
        /// </summary>
        /// <returns></returns>
        public static DBObjectDefinition_Table Definition()
        {
            // Builds a new definition object on each call, separate from the registered one that
            // DefinitionTable_Base_Static returns. Edits made here affect only the places where
            // this method's result is used.
            DBObjectDefinition_Table t = new DBObjectDefinition_Table();

            t.Name = "Sub_Verej_N";
            // Holds a <YEAR> placeholder instead of a fixed name; tlaclib sets the same field to
            // null.
            t.YearNameAffixFormat = "Sub_Verej[<YEAR>]";
            // DefinitionName repeats Name for this table.
            t.DefinitionName = "Sub_Verej_N";

            // The single key column is an identity with seed 1 and increment 1, so SQL Server
            // assigns ID on insert. In a freshly created table, the first three inserted rows
            // normally get 1, 2 and 3. Callers should not rely on setting ID themselves.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ID", Type = SqlDbType.Int, Size = 4, PrimaryKey = true, Identity = true, Seed = 1, Increment = 1, Nullable = false
                
            });
            
            // Fixed-width char(24): SQL Server pads a shorter value with trailing spaces to 24
            // characters. For example, a 20-character string is stored with 4 spaces appended.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "POV_TMST", Type = SqlDbType.Char, Size = 24
                , Nullable = false
            });
            
            // UCEL, MIESTO_UZIVANIA and POPIS are varchar, so unlike the char columns they keep
            // their own length with no padding. Values longer than 128 characters here, or 255 for
            // the next two, do not fit.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "UCEL", Type = SqlDbType.VarChar, Size = 128
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "MIESTO_UZIVANIA", Type = SqlDbType.VarChar, Size = 255
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "POPIS", Type = SqlDbType.VarChar, Size = 255
                , Nullable = false
            });
            
            // SQL date type, 3 bytes, stores a calendar date only. Any time-of-day part of a
            // DateTime written through DATUM_OD or DATUM_DO is not kept in the column.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DATUM_OD", Type = SqlDbType.Date, Size = 3
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DATUM_DO", Type = SqlDbType.Date, Size = 3
                , Nullable = false
            });
            
            // smallint, 2 bytes, matching the short property: valid values run from -32768 to
            // 32767.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "POCET_DNI", Type = SqlDbType.SmallInt, Size = 2
                , Nullable = false
            });
            
            // decimal(8,2) takes 5 bytes because its precision is 9 or less. It allows 6 digits
            // before the point and 2 after, so 999999.99 is the largest value, and 12.345 is
            // stored rounded to 12.35.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "VYMERA", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2
                , Nullable = false
            });
            
            // decimal(11,4) needs 9 bytes because its precision is above 9. It allows 7 integer
            // digits and 4 decimals, so the largest value is 9999999.9999.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "SADZBA", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 11, Scale = 4
                , Nullable = false
            });
            
            // Plain int with no DefaultValue and no nulls allowed, so every insert has to supply a
            // value.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ULAVA_RIADOK", Type = SqlDbType.Int, Size = 4
                , Nullable = false
            });
            
            // decimal(14,2), also 9 bytes, keeps 12 integer digits and 2 decimals, up to
            // 999999999999.99.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "MA_DAT", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2
                , Nullable = false
            });
            
            // First of nine char(3) columns with the default expression ('.F.'). The default
            // applies only when an insert leaves the column out, and the three-character literal
            // fills the width exactly.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "MANUALNE_ZADANIE", Type = SqlDbType.Char, Size = 3
                , Nullable = false
, DefaultValue = @"('.F.')"
            });
            
            // Same width, nullability and default as MANUALNE_ZADANIE.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "IBA_PRACOVNE_DNI", Type = SqlDbType.Char, Size = 3
                , Nullable = false
, DefaultValue = @"('.F.')"
            });
            
            // PONDELOK through NEDELA form one column per name, all char(3) with the same ('.F.')
            // default.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PONDELOK", Type = SqlDbType.Char, Size = 3
                , Nullable = false
, DefaultValue = @"('.F.')"
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "UTOROK", Type = SqlDbType.Char, Size = 3
                , Nullable = false
, DefaultValue = @"('.F.')"
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "STREDA", Type = SqlDbType.Char, Size = 3
                , Nullable = false
, DefaultValue = @"('.F.')"
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "STVRTOK", Type = SqlDbType.Char, Size = 3
                , Nullable = false
, DefaultValue = @"('.F.')"
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PIATOK", Type = SqlDbType.Char, Size = 3
                , Nullable = false
, DefaultValue = @"('.F.')"
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "SOBOTA", Type = SqlDbType.Char, Size = 3
                , Nullable = false
, DefaultValue = @"('.F.')"
            });
            
            // Last column added, so it ends the column order that the loop below walks.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "NEDELA", Type = SqlDbType.Char, Size = 3
                , Nullable = false
, DefaultValue = @"('.F.')"
            });
                        
            // Add reference to table for proper packaging of database in DBObjectDefinition_Database.CloneForGroup()
            for (int i = 0; i < t.Columns.Count; i++)
            {
                // Runs only after every AddColumn, so each of the 21 columns gets the back
                // reference. A column appended after this loop would be left without ParentTable.
                t.Columns[i].ParentTable = t;
            }
            // Returned with its columns in insertion order, ID first and NEDELA last, each
            // pointing back to t.
            return t;
        }
    }
}
