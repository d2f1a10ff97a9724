/*
 * Describes the DaP table DOVPREDPIS and wraps one of its rows in typed properties. Definition
 * builds the schema from nothing: thirty columns with SQL type, size, precision and nullability,
 * then three indexes, and every column and index gets a link back to the table. An instance does
 * not call that builder. It takes its definition from the DaP database group by table name, and
 * each property reads or writes one column through GetColumnValue and SetColumnValue. Both sides
 * name columns only by string, so renaming a column means changing Definition and the matching
 * property alike.
 */
using System;
using System.Data;
using System.Drawing;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.Model.Definitions.DaP;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class DOVPREDPIS: ModelDataTable, ITableDataClass
    {
        // Definícia tabuľky.
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Resolves the definition on every read, first the DaP group and then the table named
            // DOVPREDPIS inside it. It does not call Definition below, which would build a new
            // object each time.
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DOVPREDPIS");
            }
        }

        // Definícia tabuľky.
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                // Returns whatever the static lookup yields at the moment of the call, so instance
                // code and static code go through the same path.
                return DefinitionTable_Base_Static;
            }
        }

        // Konštruktor pre lokálny LOCAL objekt triedy.
        public DOVPREDPIS() : base()
        {
            // The definition is in place before ResetColumns runs, and SetUnchanged runs only
            // after the columns have been reset.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds a new table definition on each call and caches nothing, so two calls return two
        /// separate objects. Name holds the SQL table name, DefinitionName is a separate string
        /// with different casing, and YearNameAffixFormat is left null.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table t = new DBObjectDefinition_Table()
                         {
                             Name = "DOVPREDPIS",
                             YearNameAffixFormat = null,
                             DefinitionName = "DovPredpis"
                         };

             // Stĺpce
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "tmst",
    Type = SqlDbType.Char,
    Size = 24,
    PrimaryKey = true,
    Nullable = false
                         });
             // tmst above is the only column marked PrimaryKey, and every column here except
             // priezvisko is declared Nullable = false. Int columns give Size 4, the byte width of
             // a SQL int, and the matching properties below unbox them as C# int.
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "RODCIS",
    Type = SqlDbType.Int,
    Size = 4,
    Nullable = false
                         });
             // Char sizes are character counts for fixed-length char columns, which SQL Server
             // pads with trailing spaces, so a three-letter surname in PRIEZV is stored as twenty
             // characters.
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "PRIEZV",
    Type = SqlDbType.Char,
    Size = 20,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "KS",
    Type = SqlDbType.Char,
    Size = 10,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "PRAV",
    Type = SqlDbType.Char,
    Size = 3,
    Nullable = false
                         });
             // Every Decimal column in this table has this shape. Precision 14 and Scale 2 allow
             // twelve digits before the point and two after, so the largest value is
             // 999999999999.99. Size 9 is the byte width SQL Server uses for precisions 10 to 19.
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "DOVPREDPIS",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             // ROK and A_ROK are four-character Char columns, so a four-digit year is held as
             // text, not as a number.
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "ROK",
    Type = SqlDbType.Char,
    Size = 4,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "POPIS",
    Type = SqlDbType.Char,
    Size = 40,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "A_ROK",
    Type = SqlDbType.Char,
    Size = 4,
    Nullable = false
                         });
             // priezvisko is the single nullable column and, at 100 characters, the widest. Its
             // property below uses different conversion helpers from every other column.
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "priezvisko",
    Type = SqlDbType.Char,
    Size = 100,
    Nullable = true
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "zvysok",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "rodcis1",
    Type = SqlDbType.Int,
    Size = 4,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "povdovpredpis",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "ulava",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             // Dates such as datvyrub, datstorno and datrozh are kept as ten-character Char
             // strings, not as a SQL date type, so their properties are strings and this class
             // does no date parsing.
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "datvyrub",
    Type = SqlDbType.Char,
    Size = 10,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "preplatok",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "uhrady",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             // rodcis2 is a three-character Char column, unlike RODCIS, rodcis1 and POV_RODCIS,
             // which are Int, so its property is a string.
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "rodcis2",
    Type = SqlDbType.Char,
    Size = 3,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "datstorno",
    Type = SqlDbType.Char,
    Size = 10,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "POV_RODCIS",
    Type = SqlDbType.Int,
    Size = 4,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "ID_MCASTI",
    Type = SqlDbType.Int,
    Size = 4,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "ciskon",
    Type = SqlDbType.Char,
    Size = 60,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "datrozh",
    Type = SqlDbType.Char,
    Size = 10,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "cisrozh",
    Type = SqlDbType.Char,
    Size = 10,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "byty",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "stavby",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "pozemky",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "pes",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "aup",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
             t.AddColumn(new DBObjectDefinition_Column()
                         {
                             Name = "aun",
    Type = SqlDbType.Decimal,
    Size = 9,
    IsNumeric = true,
    Precision = 14,
    Scale = 2,
    Nullable = false
                         });
            // Links each column back to t. This runs after the last AddColumn, so a column added
            // below this loop would be left without a ParentTable.
            foreach (DBObjectDefinition_Column c in t.Columns)
            {
                c.ParentTable = t;
            }

            // Indexy.
            DBObjectDefinition_Index i;
            // Index columns are looked up with t.GetColumn by name, so indexes must be built after
            // the columns are added, and each name must match one added above. dov1 keys on RODCIS
            // then KS, both ascending.
            i = new DBObjectDefinition_Index()
            {
                Name = "dov1",
                Type = SQLIndexType.UniqueWithPrimaryKey
            };
            i.AddColumn(new DBObject_IndexColumn()
                        {
                            ColumnDefinition = t.GetColumn("RODCIS"),
                            SortDirection = SQLColumnSortDirection.Asc,
                        });
            i.AddColumn(new DBObject_IndexColumn()
                        {
                            ColumnDefinition = t.GetColumn("KS"),
                            SortDirection = SQLColumnSortDirection.Asc,
                        });
            t.AddIndex(i);
            // The variable i is reused, and dov1 was already handed to AddIndex before this
            // reassignment. dov2 keys on RODCIS, DOVPREDPIS and KS in the order of the AddColumn
            // calls, so DOVPREDPIS sits between RODCIS and KS.
            i = new DBObjectDefinition_Index()
            {
                Name = "dov2",
                Type = SQLIndexType.UniqueWithPrimaryKey
            };
            i.AddColumn(new DBObject_IndexColumn()
                        {
                            ColumnDefinition = t.GetColumn("RODCIS"),
                            SortDirection = SQLColumnSortDirection.Asc,
                        });
            i.AddColumn(new DBObject_IndexColumn()
                        {
                            ColumnDefinition = t.GetColumn("DOVPREDPIS"),
                            SortDirection = SQLColumnSortDirection.Asc,
                        });
            i.AddColumn(new DBObject_IndexColumn()
                        {
                            ColumnDefinition = t.GetColumn("KS"),
                            SortDirection = SQLColumnSortDirection.Asc,
                        });
            t.AddIndex(i);
            // dov3 has a single key column, PRAV, and carries the same SQLIndexType as the two
            // indexes above.
            i = new DBObjectDefinition_Index()
            {
                Name = "dov3",
                Type = SQLIndexType.UniqueWithPrimaryKey
            };
            i.AddColumn(new DBObject_IndexColumn()
                        {
                            ColumnDefinition = t.GetColumn("PRAV"),
                            SortDirection = SQLColumnSortDirection.Asc,
                        });
            t.AddIndex(i);
            // Same back-link as for the columns, done once all three indexes are in t.Indexes.
            foreach (DBObjectDefinition_Index idef in t.Indexes)
            {
                idef.ParentTable = t;
            }
             return t;
        }
        /// <summary>
        /// Databázový stĺpec - tmst.
        /// </summary>
        public string tmst
        {
        // Each string getter here uses a direct (string) cast. The cast succeeds for a string or
        // null but throws InvalidCastException for any other stored object, such as DBNull.Value.
        // Setters pass the value through the ToValue extension first.
        get { return (string)GetColumnValue("tmst"); }
        set { SetColumnValue("tmst", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - RODCIS.
        /// Unikátne rodné číslo občana.
        /// </summary>
        public int RODCIS
        {
        // Unboxing to int requires a boxed int. A null stored value throws NullReferenceException,
        // and a boxed long or DBNull.Value throws InvalidCastException. The setter boxes the int
        // with no conversion helper.
        get { return (int)GetColumnValue("RODCIS"); }
        set { SetColumnValue("RODCIS", value); }
        }

        /// <summary>
        /// Databázový stĺpec - PRIEZV.
        /// </summary>
        public string PRIEZV
        {
        get { return (string)GetColumnValue("PRIEZV"); }
        set { SetColumnValue("PRIEZV", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - KS.
        /// Kód služby z matriky KS.DAT .
        /// </summary>
        public string KS
        {
        get { return (string)GetColumnValue("KS"); }
        set { SetColumnValue("KS", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - PRAV.
        /// Príslušnosť predpisu predpisová/dlhová
        /// </summary>
        public string PRAV
        {
        get { return (string)GetColumnValue("PRAV"); }
        set { SetColumnValue("PRAV", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - DOVPREDPIS.
        /// Výška za predpis počet
        /// </summary>
        public decimal DOVPREDPIS_property
        {
        // The suffix is needed because C# forbids a member with the same name as its enclosing
        // type, and the class is also named DOVPREDPIS. The column name passed to the accessors
        // stays DOVPREDPIS.
        get { return (decimal)GetColumnValue("DOVPREDPIS"); }
        set { SetColumnValue("DOVPREDPIS", value); }
        }

        /// <summary>
        /// Databázový stĺpec - ROK.
        /// Rok za predpis
        /// </summary>
        public string ROK
        {
        get { return (string)GetColumnValue("ROK"); }
        set { SetColumnValue("ROK", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - POPIS.
        /// Popis za predpis
        /// </summary>
        public string POPIS
        {
        get { return (string)GetColumnValue("POPIS"); }
        set { SetColumnValue("POPIS", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - A_ROK.
        /// Aktuálny rok za predpis
        /// </summary>
        public string A_ROK
        {
        get { return (string)GetColumnValue("A_ROK"); }
        set { SetColumnValue("A_ROK", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - priezvisko.
        /// Priezvisko dľžníka
        /// </summary>
        public string priezvisko
        {
        // Unlike every other property, priezvisko goes through ToStringValue when reading and
        // ToDBValue when writing, instead of a cast and ToValue. It is also the only column that
        // Definition declares nullable.
        get { return GetColumnValue("priezvisko").ToStringValue(); }
        set { SetColumnValue("priezvisko", value.ToDBValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - zvysok.
        /// Dovodený zostatok predpisu
        /// </summary>
        public decimal zvysok
        {
        // Decimal getters unbox the same way, so the stored object must be a boxed decimal. A
        // boxed double or int throws InvalidCastException even when the number is equal.
        get { return (decimal)GetColumnValue("zvysok"); }
        set { SetColumnValue("zvysok", value); }
        }

        /// <summary>
        /// Databázový stĺpec - rodcis1.
        /// Rodné číslo 1
        /// </summary>
        public int rodcis1
        {
        get { return (int)GetColumnValue("rodcis1"); }
        set { SetColumnValue("rodcis1", value); }
        }

        /// <summary>
        /// Databázový stĺpec - povdovpredpis.
        /// Povodná dovodená výška predpisu
        /// </summary>
        public decimal povdovpredpis
        {
        get { return (decimal)GetColumnValue("povdovpredpis"); }
        set { SetColumnValue("povdovpredpis", value); }
        }

        /// <summary>
        /// Databázový stĺpec - ulava.
        /// Výška úľavy v EUR
        /// </summary>
        public decimal ulava
        {
        get { return (decimal)GetColumnValue("ulava"); }
        set { SetColumnValue("ulava", value); }
        }

        /// <summary>
        /// Databázový stĺpec - datvyrub.
        /// Dátum vyrubenia
        /// </summary>
        public string datvyrub
        {
        // Returned as stored in the ten-character Char column, with no conversion to DateTime
        // here.
        get { return (string)GetColumnValue("datvyrub"); }
        set { SetColumnValue("datvyrub", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - preplatok.
        /// </summary>
        public decimal preplatok
        {
        get { return (decimal)GetColumnValue("preplatok"); }
        set { SetColumnValue("preplatok", value); }
        }

        /// <summary>
        /// Databázový stĺpec - uhrady.
        /// V EUR Uhradené ID_VSPLATKY
        /// </summary>
        public decimal uhrady
        {
        get { return (decimal)GetColumnValue("uhrady"); }
        set { SetColumnValue("uhrady", value); }
        }

        /// <summary>
        /// Databázový stĺpec - rodcis2.
        /// Rodné číslo
        /// </summary>
        public string rodcis2
        {
        // Stored in a char(3) column, so SQL Server pads a two-character value to three with a
        // trailing space.
        get { return (string)GetColumnValue("rodcis2"); }
        set { SetColumnValue("rodcis2", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - datstorno.
        /// Dátum storna
        /// </summary>
        public string datstorno
        {
        get { return (string)GetColumnValue("datstorno"); }
        set { SetColumnValue("datstorno", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - POV_RODCIS.
        /// Povodné vyberané osoby
        /// </summary>
        public int POV_RODCIS
        {
        // POV_RODCIS is Int like RODCIS and unboxes the same way.
        get { return (int)GetColumnValue("POV_RODCIS"); }
        set { SetColumnValue("POV_RODCIS", value); }
        }

        /// <summary>
        /// Databázový stĺpec - ID_MCASTI.
        /// Príslušnosť mestskej časti
        /// </summary>
        public int ID_MCASTI
        {
        get { return (int)GetColumnValue("ID_MCASTI"); }
        set { SetColumnValue("ID_MCASTI", value); }
        }

        /// <summary>
        /// Databázový stĺpec - ciskon.
        /// Číslo konania alebo heslo
        /// </summary>
        public string ciskon
        {
        get { return (string)GetColumnValue("ciskon"); }
        set { SetColumnValue("ciskon", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - datrozh.
        /// Dátum rozhodnutia
        /// </summary>
        public string datrozh
        {
        get { return (string)GetColumnValue("datrozh"); }
        set { SetColumnValue("datrozh", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - cisrozh.
        /// Číslo rozhodnutia
        /// </summary>
        public string cisrozh
        {
        get { return (string)GetColumnValue("cisrozh"); }
        set { SetColumnValue("cisrozh", value.ToValue()); }
        }

        /// <summary>
        /// Databázový stĺpec - byty.
        /// Byty
        /// </summary>
        public decimal byty
        {
        // byty, stavby, pozemky and pes follow the same decimal unboxing rule as zvysok.
        get { return (decimal)GetColumnValue("byty"); }
        set { SetColumnValue("byty", value); }
        }

        /// <summary>
        /// Databázový stĺpec - stavby.
        /// Stavby
        /// </summary>
        public decimal stavby
        {
        get { return (decimal)GetColumnValue("stavby"); }
        set { SetColumnValue("stavby", value); }
        }

        /// <summary>
        /// Databázový stĺpec - pozemky.
        /// Pozemky
        /// </summary>
        public decimal pozemky
        {
        get { return (decimal)GetColumnValue("pozemky"); }
        set { SetColumnValue("pozemky", value); }
        }

        /// <summary>
        /// Databázový stĺpec - pes.
        /// Daň za psa
        /// </summary>
        public decimal pes
        {
        get { return (decimal)GetColumnValue("pes"); }
        set { SetColumnValue("pes", value); }
        }

        /// <summary>
        /// Databázový stĺpec - aup.
        /// </summary>
        public decimal aup
        {
        // aup and aun have no description text, but Definition gives them the same decimal(14,2)
        // shape as the other Decimal columns, so the column holds at most two decimal places.
        get { return (decimal)GetColumnValue("aup"); }
        set { SetColumnValue("aup", value); }
        }

        /// <summary>
        /// Databázový stĺpec - aun.
        /// </summary>
        public decimal aun
        {
        get { return (decimal)GetColumnValue("aun"); }
        set { SetColumnValue("aun", value); }
        }
    }
}
