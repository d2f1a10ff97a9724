/*
 * Maps one row of the tlaclib table in the DaP database group to typed properties, builds that
 * table's column schema, and fills a row with starting values. Properties read and write columns
 * by name through GetColumnValue and SetColumnValue. Strings go through ToValue(), and T_KODOBALKA
 * is cast directly to int. Poradie, the only column allowed to be NULL, converts through the
 * nullable helpers. The constructor binds the instance to the definition registered under group
 * DaP. Definition assembles a separate definition of 24 columns keyed by the char(24) tmst column.
 * SetDefaultValues then assigns 23 of them through the same setters, leaving Poradie out.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Model of table "tlaclib" in SQL Server
    /// </summary>
    public class tlaclib : ModelDataTable, ITableDataClass
    {
         
        /// <summary>
        /// Definition for table
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Looks up the DaP group and then the tlaclib table inside it on every access; no copy
            // is kept in this class.
            get
            {
                // The literal must equal the Name set in Definition for both to describe the same
                // table.
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("tlaclib");
            }
        }

        /// <summary>
        /// Definition for table
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Instance-level route to the same registered definition the static property returns.
            get
            {
                return DefinitionTable_Base_Static;
            }

        }
        /// <summary>
        /// Date &amp; time of form template content change
        /// </summary>
        /// 
        /// table:tlaclib, column:tmst
        /// 
        public String tmst { get { return (string)GetColumnValue("tmst"); } set { SetColumnValue("tmst", value.ToValue()); } }
		
		/// <summary>
        /// Popisok
		/// </summary>
		/// 
		/// table:tlaclib, column:T_POPIS
		/// 
        public String T_POPIS { get { return (string)GetColumnValue("T_POPIS"); } set { SetColumnValue("T_POPIS", value.ToValue()); } }
		
		/// <summary>
        /// Vzor
		/// </summary>
		/// 
		/// table:tlaclib, column:T_VZOR
		/// 
        public String T_VZOR { get { return (string)GetColumnValue("T_VZOR"); } set { SetColumnValue("T_VZOR", value.ToValue()); } }
		
		/// <summary>
        /// Riadenie tlace + - * \ O 
		/// </summary>
		/// 
		/// table:tlaclib, column:T_RIAD
		/// 
        public String T_RIAD { get { return (string)GetColumnValue("T_RIAD"); } set { SetColumnValue("T_RIAD", value.ToValue()); } }
		
		/// <summary>
        /// Format sk1 dok2 ini3 varch
		/// </summary>
		/// 
		/// table:tlaclib, column:T_FORMAT
		/// 
        public String T_FORMAT { get { return (string)GetColumnValue("T_FORMAT"); } set { SetColumnValue("T_FORMAT", value.ToValue()); } }
		
		/// <summary>
        /// Subadresar pre tlacove obrazovky
		/// </summary>
		/// 
		/// table:tlaclib, column:T_TMPSUB
		/// 
        public String T_TMPSUB { get { return (string)GetColumnValue("T_TMPSUB"); } set { SetColumnValue("T_TMPSUB", value.ToValue()); } }
		
		/// <summary>
        /// Program pre naplnenie sablon
		/// </summary>
		/// 
		/// table:tlaclib, column:T_PROGRAM
		/// 
        public String T_PROGRAM { get { return (string)GetColumnValue("T_PROGRAM"); } set { SetColumnValue("T_PROGRAM", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// typ_templates
		///  typ_vystupu
		/// </summary>
		/// 
		/// table:tlaclib, column:T_TYP
		/// 
        public String T_TYP { get { return (string)GetColumnValue("T_TYP"); } set { SetColumnValue("T_TYP", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// suvisi s dokladmi
		/// </summary>
		/// 
		/// table:tlaclib, column:T_DOKLAD
		/// 
        public String T_DOKLAD { get { return (string)GetColumnValue("T_DOKLAD"); } set { SetColumnValue("T_DOKLAD", value.ToValue()); } }
		
		/// <summary>
		/// 
		///  typ_template_denoptional
		///  typ_denote
		/// </summary>
		/// 
		/// table:tlaclib, column:T_KS
		/// 
        public String T_KS { get { return (string)GetColumnValue("T_KS"); } set { SetColumnValue("T_KS", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:tlaclib, column:druhdokl
		/// 
        public String druhdokl { get { return (string)GetColumnValue("druhdokl"); } set { SetColumnValue("druhdokl", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:tlaclib, column:T_KOD
		/// 
        public String T_KOD { get { return (string)GetColumnValue("T_KOD"); } set { SetColumnValue("T_KOD", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// pracuje sa vo vyhladavani zaznamov DaProgram
		/// </summary>
		/// 
		/// table:tlaclib, column:DruhPredpisu
		/// 
        public String DruhPredpisu { get { return (string)GetColumnValue("DruhPredpisu"); } set { SetColumnValue("DruhPredpisu", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:tlaclib, column:T_GINIS
		/// 
        public String T_GINIS { get { return (string)GetColumnValue("T_GINIS"); } set { SetColumnValue("T_GINIS", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:tlaclib, column:T_PIDGINIS
		/// 
        public String T_PIDGINIS { get { return (string)GetColumnValue("T_PIDGINIS"); } set { SetColumnValue("T_PIDGINIS", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:tlaclib, column:T_OBALKAGINIS
		/// 
        public String T_OBALKAGINIS { get { return (string)GetColumnValue("T_OBALKAGINIS"); } set { SetColumnValue("T_OBALKAGINIS", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:tlaclib, column:T_KODOBALKA
		/// 
        public int T_KODOBALKA { get { return (int)GetColumnValue("T_KODOBALKA"); } set { SetColumnValue("T_KODOBALKA", value); } }
		
		/// <summary>
        /// Blizsi popisok
		/// </summary>
		/// 
		/// table:tlaclib, column:T_POPIS1
		/// 
        public String T_POPIS1 { get { return (string)GetColumnValue("T_POPIS1"); } set { SetColumnValue("T_POPIS1", value.ToValue()); } }
		
		/// <summary>
        /// Rok
		/// </summary>
		/// 
		/// table:tlaclib, column:T_ROK
		/// 
        public String T_ROK { get { return (string)GetColumnValue("T_ROK"); } set { SetColumnValue("T_ROK", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:tlaclib, column:T_HRM
		/// 
        public String T_HRM { get { return (string)GetColumnValue("T_HRM"); } set { SetColumnValue("T_HRM", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:tlaclib, column:T_PocetKopii
		/// 
        public String T_PocetKopii { get { return (string)GetColumnValue("T_PocetKopii"); } set { SetColumnValue("T_PocetKopii", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// 
		/// </summary>
		/// 
		/// table:tlaclib, column:T_FORMULAR
		/// 
        public String T_FORMULAR { get { return (string)GetColumnValue("T_FORMULAR"); } set { SetColumnValue("T_FORMULAR", value.ToValue()); } }
		
		/// <summary>
		/// 
		/// prilepi k zoznamu
		/// </summary>
		/// 
		/// table:tlaclib, column:T_IbaDMS
		/// 
        public String T_IbaDMS { get { return (string)GetColumnValue("T_IbaDMS"); } set { SetColumnValue("T_IbaDMS", value.ToValue()); } }
		
		/// <summary>
		/// Order of the templates
		/// </summary>
		/// 
		/// table:tlaclib, column:Poradie
		/// 
        public int? Poradie { get { return GetColumnValue("Poradie").ToIntNullableValue(); } set { SetColumnValue("Poradie", PELROTIX.TypeExtensions.IntExtensions.NullableIntToDBValue(value)); } }
                
        /// <summary>
        /// Constructor
        /// </summary>
        public tlaclib()
        {
            // Set before ResetColumns so the reset has this table's columns to work on.
            DefinitionTable = DefinitionTable_Base_Static;
            // Resets columns for the definition just assigned. SetDefaultValues is not called
            // here; its summary says it runs from SetEmpty.
            ResetColumns();
            // Last, so a newly constructed object reports no pending changes even though
            // ResetColumns has just set values.
            SetUnchanged();
        }

        /// <summary>
        /// Defines model of table tlaclib
        /// </summary>
        /// <returns></returns>
        public static DBObjectDefinition_Table Definition()
        {
            // Creates a fresh definition on each call, independent of the one
            // DefinitionTable_Base_Static returns.
            DBObjectDefinition_Table t = new DBObjectDefinition_Table();

            t.Name = "tlaclib";
            // Null: no year-based name pattern is given, unlike Sub_Verej_N, whose pattern carries
            // <YEAR>.
            t.YearNameAffixFormat = null;
            // DefinitionName equals Name here.
            t.DefinitionName = "tlaclib";

            // Primary key without Identity, so SQL Server generates nothing and each row must be
            // given a tmst no other row has. Being char(24), a shorter key is stored padded with
            // spaces to 24 characters.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true
                , Nullable = false
            });
            
            // The char columns in this table are fixed-width. A 5-character T_POPIS, for example,
            // is stored with 95 trailing spaces. The getters only cast what GetColumnValue
            // returns, so any trimming happens there or not at all.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_POPIS", Type = SqlDbType.Char, Size = 100
                , Nullable = false
            });
            
            // 250 characters wide, the same as T_HRM; these two are the widest columns in the
            // table.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_VZOR", Type = SqlDbType.Char, Size = 250
                , Nullable = false
            });
            
            // Non-nullable like almost every column here, so a row cannot be saved with T_RIAD
            // left null; SetDefaultValues avoids that by giving it an empty string.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_RIAD", Type = SqlDbType.Char, Size = 60
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_FORMAT", Type = SqlDbType.Char, Size = 20
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_TMPSUB", Type = SqlDbType.Char, Size = 60
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_PROGRAM", Type = SqlDbType.Char, Size = 80
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_TYP", Type = SqlDbType.Char, Size = 20
                , Nullable = false
            });
            
            // Three characters wide, the same as T_IbaDMS. Neither column carries a DefaultValue
            // in this schema, so their flag text comes only from SetDefaultValues.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_DOKLAD", Type = SqlDbType.Char, Size = 3
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_KS", Type = SqlDbType.Char, Size = 30
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "druhdokl", Type = SqlDbType.Char, Size = 20
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_KOD", Type = SqlDbType.Char, Size = 20
                , Nullable = false
            });
            
            // char(1): the empty string SetDefaultValues assigns is stored as a single space.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DruhPredpisu", Type = SqlDbType.Char, Size = 1
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_GINIS", Type = SqlDbType.Char, Size = 50
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_PIDGINIS", Type = SqlDbType.Char, Size = 12
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_OBALKAGINIS", Type = SqlDbType.Char, Size = 20
                , Nullable = false
            });
            
            // One of two integer columns, and the non-nullable one. It has no default in the
            // schema, so SetDefaultValues gives it 0.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_KODOBALKA", Type = SqlDbType.Int, Size = 4
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_POPIS1", Type = SqlDbType.Char, Size = 200
                , Nullable = false
            });
            
            // T_ROK is four characters of text, not a number, and the property exposes it as a
            // string.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_ROK", Type = SqlDbType.Char, Size = 4
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_HRM", Type = SqlDbType.Char, Size = 250
                , Nullable = false
            });
            
            // char(1) like DruhPredpisu, though read and written as a string; anything longer than
            // one character does not fit.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_PocetKopii", Type = SqlDbType.Char, Size = 1
                , Nullable = false
            });
            
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_FORMULAR", Type = SqlDbType.Char, Size = 20
                , Nullable = false
            });
            
            // This is a three-character flag like T_DOKLAD. Both default to the text returned by
            // false.ToStringJALBERIOLegacy3(), not to an empty string.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "T_IbaDMS", Type = SqlDbType.Char, Size = 3
                , Nullable = false
            });
            
            // The one nullable column, and the only one with no Size. The Poradie property maps
            // NULL to a null int? through ToIntNullableValue, and back through
            // NullableIntToDBValue.
            t.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Poradie", Type = SqlDbType.Int, Nullable = true
            });
                        
            // Add reference to table for proper packaging of database in DBObjectDefinition_Database.CloneForGroup()
            for (int i = 0; i < t.Columns.Count; i++)
            {
                // Runs after all 24 columns are added; a column appended later would miss its
                // ParentTable.
                t.Columns[i].ParentTable = t;
            }
            // Returned in insertion order, with tmst first and Poradie last.
            return t;
        }
        /// <summary>
        /// Sets default values to model, called from SetEmpty
        /// </summary>
        /// <returns></returns>
        public override void SetDefaultValues()
        {
            // The primary key starts as an empty string, and no identity supplies another value. A
            // caller therefore has to set a unique tmst before a second such row can be stored.
            tmst = string.Empty;
            // Text columns start empty rather than null because every one of them is declared
            // non-nullable.
            T_POPIS = string.Empty;
            T_VZOR = string.Empty;
            T_RIAD = string.Empty;
            T_FORMAT = string.Empty;
            T_TMPSUB = string.Empty;
            T_PROGRAM = string.Empty;
            T_TYP = string.Empty;
            // T_DOKLAD is char(3) and takes its false flag text from ToStringJALBERIOLegacy3, the same
            // call used for T_IbaDMS at the end.
            T_DOKLAD = false.ToStringJALBERIOLegacy3();
            // Each assignment goes through its property setter, so every string passes through
            // ToValue() before SetColumnValue stores it.
            T_KS = string.Empty;
            druhdokl = string.Empty;
            T_KOD = string.Empty;
            // Single-character column; the empty string is padded to one space when saved.
            DruhPredpisu = string.Empty;
            T_GINIS = string.Empty;
            T_PIDGINIS = string.Empty;
            T_OBALKAGINIS = string.Empty;
            // The only integer assigned here; 0 satisfies the non-nullable T_KODOBALKA.
            T_KODOBALKA = 0;
            T_POPIS1 = string.Empty;
            T_ROK = string.Empty;
            T_HRM = string.Empty;
            // Starts empty even though its column is char(1), so it is saved as one space.
            T_PocetKopii = string.Empty;
            T_FORMULAR = string.Empty;
            // Same call as for T_DOKLAD. Poradie is not assigned, so it keeps whatever value it
            // held before this method ran.
            T_IbaDMS = false.ToStringJALBERIOLegacy3();
        }

    }
}
