/*
 * Maps rows of the Odpady_3 table to a typed object whose properties read and write named column
 * values through the ModelDataTable base, and it also builds that table's schema. Each getter
 * casts whatever GetColumnValue returns to the CLR type that matches the column, and each setter
 * passes the value to SetColumnValue. Strings and nullable decimals go through conversion
 * extensions first. The static Definition method assembles the column list, primary key and two
 * indexes that the property types mirror, while DefinitionTable_Base_Static fetches the registered
 * definition from the DaP database group. A new instance binds itself to that registered
 * definition, resets its columns and marks itself unchanged.
 */
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Typed row wrapper in which each property name equals a column name in Definition(), and the
    /// string literal inside each accessor is the key used against the base table. Renaming a
    /// column therefore means changing the literal, the property and the Definition() entry
    /// together.
    /// </summary>
    public class Odpady_3 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks the definition up by group name and table name on every access; the shown code
        /// keeps no cached copy, so it returns whatever DatabaseDefinitions currently holds for
        /// Odpady_3 under DaP.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Odpady_3"); 
            }
        }
        /// <summary>
        /// Instance-level access to the same lookup, going through the identical GetDatabaseByGroup
        /// call as the static member.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get {return DefinitionTable_Base_Static;} }
        /// <summary>
        /// tmst is the table's only primary-key column (char 24, not nullable), so it identifies
        /// the row. Its getter uses a plain cast, which throws InvalidCastException if the stored
        /// object is DBNull rather than a string.
        /// </summary>
        public string tmst
        {
            get
            {
                return (string)GetColumnValue("tmst");
            }
            set
            {
                // String values pass through the ToValue extension before storage, while the int
                // and decimal setters store the value exactly as given.
                SetColumnValue("tmst",value.ToValue());
            }
        }
        public int RODCIS
        {
            get
            {
                // Unboxing with (int) requires the stored object to be a boxed Int32. A boxed long
                // or decimal in this slot throws even when the number would fit.
                return (int)GetColumnValue("RODCIS");
            }
            set
            {
                SetColumnValue("RODCIS",value);
            }
        }
        public string PRIEZV
        {
            get
            {
                return (string)GetColumnValue("PRIEZV");
            }
            set
            {
                SetColumnValue("PRIEZV",value.ToValue());
            }
        }
        public string KS
        {
            get
            {
                return (string)GetColumnValue("KS");
            }
            set
            {
                SetColumnValue("KS",value.ToValue());
            }
        }
        public string PRAV
        {
            get
            {
                return (string)GetColumnValue("PRAV");
            }
            set
            {
                SetColumnValue("PRAV",value.ToValue());
            }
        }
        public int RODCIS1
        {
            get
            {
                return (int)GetColumnValue("RODCIS1");
            }
            set
            {
                SetColumnValue("RODCIS1",value);
            }
        }
        public string A_ROK
        {
            get
            {
                return (string)GetColumnValue("A_ROK");
            }
            set
            {
                SetColumnValue("A_ROK",value.ToValue());
            }
        }
        public string ULICA
        {
            get
            {
                // ULICA is char(32) in Definition(), so text longer than 32 characters exceeds the
                // declared column Size.
                return (string)GetColumnValue("ULICA");
            }
            set
            {
                SetColumnValue("ULICA",value.ToValue());
            }
        }
        public int pocet
        {
            get
            {
                return (int)GetColumnValue("pocet");
            }
            set
            {
                SetColumnValue("pocet",value);
            }
        }
        public string TYP_ODPAD
        {
            get
            {
                return (string)GetColumnValue("TYP_ODPAD");
            }
            set
            {
                SetColumnValue("TYP_ODPAD",value.ToValue());
            }
        }
        public decimal SADZBA
        {
            get
            {
                // SADZBA is decimal(8,3), which holds at most five integer digits and three
                // decimals; 12345.678 fits, but 123456.1 does not. The CLR decimal behind the
                // property can carry more digits than the column accepts.
                return (decimal)GetColumnValue("SADZBA");
            }
            set
            {
                SetColumnValue("SADZBA",value);
            }
        }
        public decimal P_DAN
        {
            get
            {
                // P_DAN and the other decimal(14,2) columns allow twelve integer digits and two
                // decimals, so the largest value is 999999999999.99, and a value like 1.005 has
                // one more decimal place than the column stores.
                return (decimal)GetColumnValue("P_DAN");
            }
            set
            {
                SetColumnValue("P_DAN",value);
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
                SetColumnValue("uhrp_dan",value);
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
                SetColumnValue("zvysp_dan",value);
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
                SetColumnValue("pokuty",value);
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
                SetColumnValue("uhrpok",value);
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
                SetColumnValue("zvyspok",value);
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
                SetColumnValue("spolu",value);
            }
        }
        public string PRIEZVISKO
        {
            get
            {
                return (string)GetColumnValue("PRIEZVISKO");
            }
            set
            {
                SetColumnValue("PRIEZVISKO",value.ToValue());
            }
        }
        public string POZN
        {
            get
            {
                return (string)GetColumnValue("POZN");
            }
            set
            {
                SetColumnValue("POZN",value.ToValue());
            }
        }
        public string DATVYST
        {
            get
            {
                // DATVYST is kept as char(10) text and is never converted to another type in this
                // class; od1, do1 and datstorno follow the same pattern.
                return (string)GetColumnValue("DATVYST");
            }
            set
            {
                SetColumnValue("DATVYST",value.ToValue());
            }
        }
        public decimal lozkokap
        {
            get
            {
                return (decimal)GetColumnValue("lozkokap");
            }
            set
            {
                SetColumnValue("lozkokap",value);
            }
        }
        public int mnozstvo
        {
            get
            {
                return (int)GetColumnValue("mnozstvo");
            }
            set
            {
                SetColumnValue("mnozstvo",value);
            }
        }
        public string od1
        {
            get
            {
                return (string)GetColumnValue("od1");
            }
            set
            {
                SetColumnValue("od1",value.ToValue());
            }
        }
        public string do1
        {
            get
            {
                return (string)GetColumnValue("do1");
            }
            set
            {
                SetColumnValue("do1",value.ToValue());
            }
        }
        public decimal povpopl
        {
            get
            {
                return (decimal)GetColumnValue("povpopl");
            }
            set
            {
                SetColumnValue("povpopl",value);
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
                SetColumnValue("ulava",value);
            }
        }
        public string datstorno
        {
            get
            {
                return (string)GetColumnValue("datstorno");
            }
            set
            {
                SetColumnValue("datstorno",value.ToValue());
            }
        }
        public decimal SADZBA1
        {
            get
            {
                return (decimal)GetColumnValue("SADZBA1");
            }
            set
            {
                SetColumnValue("SADZBA1",value);
            }
        }
        public int poceta
        {
            get
            {
                return (int)GetColumnValue("poceta");
            }
            set
            {
                SetColumnValue("poceta",value);
            }
        }
        public int pocetb
        {
            get
            {
                return (int)GetColumnValue("pocetb");
            }
            set
            {
                SetColumnValue("pocetb",value);
            }
        }
        public string druhnadoby
        {
            get
            {
                return (string)GetColumnValue("druhnadoby");
            }
            set
            {
                SetColumnValue("druhnadoby",value.ToValue());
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
                SetColumnValue("korekcia",value.ToValue());
            }
        }
        public decimal stolicky
        {
            get
            {
                // stolicky is decimal(5,0) rather than an int column, so it holds only whole
                // numbers up to 99999 even though the property type is decimal.
                return (decimal)GetColumnValue("stolicky");
            }
            set
            {
                SetColumnValue("stolicky",value);
            }
        }
        public decimal poplnadoba
        {
            get
            {
                return (decimal)GetColumnValue("poplnadoba");
            }
            set
            {
                SetColumnValue("poplnadoba",value);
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
                SetColumnValue("poplatok",value);
            }
        }
        public decimal popluloz
        {
            get
            {
                return (decimal)GetColumnValue("popluloz");
            }
            set
            {
                SetColumnValue("popluloz",value);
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
                SetColumnValue("druh",value.ToValue());
            }
        }
        public string supcis
        {
            get
            {
                return (string)GetColumnValue("supcis");
            }
            set
            {
                SetColumnValue("supcis",value.ToValue());
            }
        }
        public string cbytu
        {
            get
            {
                return (string)GetColumnValue("cbytu");
            }
            set
            {
                SetColumnValue("cbytu",value.ToValue());
            }
        }
        /// <summary>
        /// PPreddavok and the four decimals after it are the only columns declared Nullable=true in
        /// Definition(), which is why they use decimal? and helper conversions instead of a direct
        /// cast.
        /// </summary>
        public decimal? PPreddavok
        {
            get
            {
                // Reads through ToDecimalNullableValue rather than a (decimal) cast, because an
                // unboxing cast to decimal can never produce null.
                return GetColumnValue("PPreddavok").ToDecimalNullableValue();
            }
            set
            {
                // The setter converts through NullableDecimalToDBValue, the counterpart of the
                // getter's helper, before the value reaches the base class.
                SetColumnValue("PPreddavok",value.NullableDecimalToDBValue());
            }
        }
        public decimal? PVyuctovanie
        {
            get
            {
                return GetColumnValue("PVyuctovanie").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("PVyuctovanie",value.NullableDecimalToDBValue());
            }
        }
        public decimal? PPausal
        {
            get
            {
                return GetColumnValue("PPausal").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("PPausal",value.NullableDecimalToDBValue());
            }
        }
        public decimal? VctPoplKG
        {
            get
            {
                return GetColumnValue("VctPoplKG").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("VctPoplKG",value.NullableDecimalToDBValue());
            }
        }
        public decimal? VctPoplPau
        {
            get
            {
                return GetColumnValue("VctPoplPau").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("VctPoplPau",value.NullableDecimalToDBValue());
            }
        }
        /// <summary>
        /// Creates an empty row bound to the registered Odpady_3 definition rather than to a
        /// freshly built one from Definition().
        /// </summary>
        public Odpady_3()
        {
            // The order is: assign the definition, reset the columns, then call SetUnchanged. A
            // newly constructed row therefore starts from reset values with no change recorded
            // against it.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        /// <summary>
        /// Builds a brand-new schema object on every call, independent of the registered instance
        /// that DefinitionTable_Base_Static returns.
        /// </summary>
        public static DBObjectDefinition_Table Definition() 
        {
            DBObjectDefinition_Table t = new DBObjectDefinition_Table();
            t.Name = "Odpady_3";
            // The affix format embeds a <YEAR> placeholder token in the name text, while Name and
            // DefinitionName both stay plain Odpady_3.
            t.YearNameAffixFormat = "Rozvoj[<YEAR>]";
            t.DefinitionName = "Odpady_3";
            
			// char(24) is fixed-length, so SQL Server pads shorter tmst values with trailing
			// spaces up to 24 characters; the same padding applies to every Char column below.
			t.AddColumn(new DBObjectDefinition_Column() { Name="tmst", Type = SqlDbType.Char, Size=24, PrimaryKey=true, Nullable=false});
			// For Int columns, Size is the 4-byte storage width of a SQL Server int, and these
			// columns carry no IsNumeric flag, unlike the Decimal ones.
			t.AddColumn(new DBObjectDefinition_Column() { Name="RODCIS", Type = SqlDbType.Int, Size=4, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="PRIEZV", Type = SqlDbType.Char, Size=35, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="KS", Type = SqlDbType.Char, Size=10, Nullable=false});
			// PRAV is only three characters wide and korekcia matches it, while druh is narrower
			// still at two.
			t.AddColumn(new DBObjectDefinition_Column() { Name="PRAV", Type = SqlDbType.Char, Size=3, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="RODCIS1", Type = SqlDbType.Int, Size=4, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="A_ROK", Type = SqlDbType.Char, Size=4, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="ULICA", Type = SqlDbType.Char, Size=32, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="pocet", Type = SqlDbType.Int, Size=4, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="TYP_ODPAD", Type = SqlDbType.Char, Size=40, Nullable=false});
			// For Decimal columns, Size follows SQL Server storage bytes: precision 1 to 9 takes 5
			// bytes and 10 to 19 takes 9. That is why SADZBA (8,3) has Size 5 and P_DAN (14,2) has
			// Size 9.
			t.AddColumn(new DBObjectDefinition_Column() { Name="SADZBA", Type = SqlDbType.Decimal, Size=5, IsNumeric=true, Precision=8, Scale=3, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="P_DAN", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="uhrp_dan", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="zvysp_dan", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="pokuty", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="uhrpok", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="zvyspok", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="spolu", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="PRIEZVISKO", Type = SqlDbType.Char, Size=45, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="POZN", Type = SqlDbType.Char, Size=60, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="DATVYST", Type = SqlDbType.Char, Size=10, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="lozkokap", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="mnozstvo", Type = SqlDbType.Int, Size=4, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="od1", Type = SqlDbType.Char, Size=10, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="do1", Type = SqlDbType.Char, Size=10, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="povpopl", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="ulava", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="datstorno", Type = SqlDbType.Char, Size=10, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="SADZBA1", Type = SqlDbType.Decimal, Size=5, IsNumeric=true, Precision=8, Scale=3, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="poceta", Type = SqlDbType.Int, Size=4, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="pocetb", Type = SqlDbType.Int, Size=4, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="druhnadoby", Type = SqlDbType.Char, Size=10, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="korekcia", Type = SqlDbType.Char, Size=3, Nullable=false});
			// stolicky has precision 5, which falls in the 1 to 9 band, hence Size 5 despite its
			// scale of 0.
			t.AddColumn(new DBObjectDefinition_Column() { Name="stolicky", Type = SqlDbType.Decimal, Size=5, IsNumeric=true, Precision=5, Scale=0, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="poplnadoba", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="poplatok", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="popluloz", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="druh", Type = SqlDbType.Char, Size=2, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="supcis", Type = SqlDbType.Char, Size=10, Nullable=false});
			t.AddColumn(new DBObjectDefinition_Column() { Name="cbytu", Type = SqlDbType.Char, Size=10, Nullable=false});
			// From here to the end of the list, every column is Nullable=true, matching the
			// decimal? properties above.
			t.AddColumn(new DBObjectDefinition_Column() { Name="PPreddavok", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=true});
			t.AddColumn(new DBObjectDefinition_Column() { Name="PVyuctovanie", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=true});
			t.AddColumn(new DBObjectDefinition_Column() { Name="PPausal", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=true});
			t.AddColumn(new DBObjectDefinition_Column() { Name="VctPoplKG", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=true});
			t.AddColumn(new DBObjectDefinition_Column() { Name="VctPoplPau", Type = SqlDbType.Decimal, Size=9, IsNumeric=true, Precision=14, Scale=2, Nullable=true});
            // Runs only after all 45 AddColumn calls, so every column, including the nullable ones
            // at the end, gets its back-reference to t.
            for (int i = 0; i < t.Columns.Count ; i++)
			{
                t.Columns[i].ParentTable = t;
			}
			
			// One variable is reused for both index definitions, and each index is passed to
			// AddIndex before the variable is reassigned.
			DBObjectDefinition_Index index;
			
			
			// The Priezvisko index covers the PRIEZVISKO column, not the similarly named PRIEZV
			// column.
			index = new DBObjectDefinition_Index() { Name = "Priezvisko", Type = SQLIndexType.Index };
			// GetColumn looks up a column already added above, so indexes must be built after the
			// column list. The index stores the column definition object itself, not just its
			// name.
			index.AddColumn( new DBObject_IndexColumn() { ColumnDefinition = t.GetColumn("PRIEZVISKO"), SortDirection = SQLColumnSortDirection.Ascending } );
			t.AddIndex(index);
			
			
			// The Rodcis index covers RODCIS alone; RODCIS1 has no index in this definition.
			index = new DBObjectDefinition_Index() { Name = "Rodcis", Type = SQLIndexType.Index };
			index.AddColumn( new DBObject_IndexColumn() { ColumnDefinition = t.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending } );
			t.AddIndex(index);
			
            // Same back-reference pass as for the columns, placed after both AddIndex calls so
            // that both indexes are covered.
            for (int i = 0; i < t.Indexes.Count ; i++)
			{
                t.Indexes[i].ParentTable = t;
			}
			
            // The returned definition holds 45 columns with tmst as primary key and two
            // single-column ascending indexes, none of which are shared with the registered
            // definition.
            return t;
        }
    }
}
