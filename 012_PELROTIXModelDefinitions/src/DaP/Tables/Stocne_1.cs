/*
 * Maps the rows of one table in the DaP database group onto a typed class. Each property reads or
 * writes one named column through the inherited GetColumnValue and SetColumnValue, and the static
 * Definition method builds a column and index schema whose Name is the same table name. Instances
 * are bound to the schema that the DatabaseDefinitions registry returns for group "DaP" and table
 * "Stocne_1". Non-nullable columns are read with direct casts, so the stored object must already
 * be of exactly the property's type. Nullable columns go through conversion helpers instead. The
 * constructor assigns the definition before it resets the columns and marks the row unchanged.
 */
using System;
using System.Data;

using PELROTIX.Core;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// GetColumnValue, SetColumnValue, ResetColumns, SetUnchanged and the DefinitionTable property
    /// all come from ModelDataTable. Every column property here is a thin wrapper over those calls,
    /// keyed by a literal column name.
    /// </summary>
    public class Stocne_1 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Runs the registry lookup again on every read, since nothing in this class caches the
        /// result.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The group result is passed straight into GetTable, so this lookup depends on a
                // "DaP" group being registered. "Stocne_1" is also the Name and DefinitionName
                // that Definition assigns.
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Stocne_1");
            }
        }

        /// <summary>
        /// Re-runs the static lookup each time it is read. By contrast, the DefinitionTable
        /// assigned in the constructor keeps the object the registry returned at construction.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        // field tmst [Char (24), PrimaryKey=True, Nullable=False] 
        public string tmst
        {
            // Definition marks this column, and only this one, as PrimaryKey (Char, Size 24). The
            // direct cast succeeds for a stored string or null but throws InvalidCastException for
            // any other object type. The literal "tmst" must equal the Name given to the column in
            // Definition.
            get
            {
                return (string)GetColumnValue("tmst");
            }
            set
            {
                // Every non-nullable string column writes through ToValue; the nullable ones
                // (obdobie1, bvs1, OM) use ToDBValue instead.
                SetColumnValue("tmst", value.ToValue());
            }
        }

        // field RODCIS [Int (4), Nullable=False] 
        public int RODCIS
        {
            // Unboxing needs a boxed int exactly. A stored boxed long such as 5L would throw
            // InvalidCastException even though the number fits, and a stored null would throw
            // NullReferenceException.
            get
            {
                return (int)GetColumnValue("RODCIS");
            }
            set
            {
                // The int is boxed and stored as given, with no conversion helper; the same holds
                // for every non-nullable decimal setter below.
                SetColumnValue("RODCIS", value);
            }
        }

        // field dico [Char (14), Nullable=False] 
        public string dico
        {
            // Char of Size 14 in Definition, read by the same string cast as tmst.
            get
            {
                return (string)GetColumnValue("dico");
            }
            set
            {
                SetColumnValue("dico", value.ToValue());
            }
        }

        // field PRIEZVISKO [Char (100), Nullable=False] 
        public string PRIEZVISKO
        {
            // Size 100 in Definition and the single ascending column of the Priezvisko index.
            // Renaming the column means changing this literal, its AddColumn entry and the
            // GetColumn("PRIEZVISKO") call together.
            get
            {
                return (string)GetColumnValue("PRIEZVISKO");
            }
            set
            {
                SetColumnValue("PRIEZVISKO", value.ToValue());
            }
        }

        // field KS [Char (10), Nullable=False] 
        public string KS
        {
            // Char of Size 10, handled like the other non-nullable strings.
            get
            {
                return (string)GetColumnValue("KS");
            }
            set
            {
                SetColumnValue("KS", value.ToValue());
            }
        }

        // field PRAV [Char (3), Nullable=False] 
        public string PRAV
        {
            // Char of Size 3 in Definition; the value goes through the usual string cast and
            // ToValue.
            get
            {
                return (string)GetColumnValue("PRAV");
            }
            set
            {
                SetColumnValue("PRAV", value.ToValue());
            }
        }

        // field rodcis1 [Int (4), Nullable=False] 
        public int rodcis1
        {
            // Same int handling as RODCIS, including the throw on a non-int boxed value. This
            // column is not part of either index built in Definition.
            get
            {
                return (int)GetColumnValue("rodcis1");
            }
            set
            {
                SetColumnValue("rodcis1", value);
            }
        }

        // field obdobie [Char (30), Nullable=False] 
        public string obdobie
        {
            // Char of Size 30 and not nullable, unlike obdobie1, which has the same size but is
            // nullable and so uses the helper pair.
            get
            {
                return (string)GetColumnValue("obdobie");
            }
            set
            {
                SetColumnValue("obdobie", value.ToValue());
            }
        }

        // field DATVYST [Char (10), Nullable=False] 
        public string DATVYST
        {
            // Char of Size 10; any text format lives only in the stored string, since nothing here
            // parses it.
            get
            {
                return (string)GetColumnValue("DATVYST");
            }
            set
            {
                SetColumnValue("DATVYST", value.ToValue());
            }
        }

        // field splatnost [Char (16), Nullable=False] 
        public string splatnost
        {
            // Char of Size 16, read by cast and written through ToValue.
            get
            {
                return (string)GetColumnValue("splatnost");
            }
            set
            {
                SetColumnValue("splatnost", value.ToValue());
            }
        }

        // field MNOZSTVO [Decimal (5,1), IsNumeric=True, Nullable=False] 
        public decimal MNOZSTVO
        {
            // Unboxing to decimal needs a boxed decimal. A boxed double such as 1.5 makes this
            // cast throw InvalidCastException. Definition gives the column Size 5, Scale 1 and
            // Precision 9.
            get
            {
                return (decimal)GetColumnValue("MNOZSTVO");
            }
            set
            {
                // No rounding to Scale 1 is done here; the decimal is stored boxed exactly as
                // passed in.
                SetColumnValue("MNOZSTVO", value);
            }
        }

        // field JEDCENA [Decimal (9,4), IsNumeric=True, Nullable=True] 
        public decimal? JEDCENA
        {
            // Definition declares this column nullable, so the getter converts through
            // ToDecimalNullableValue and returns decimal? instead of unboxing. The setter hands
            // the decimal? to NullableDecimalToDBValue. The same helper pair serves mnozstvo1,
            // jedcena1, p_dan1 and p_dan2.
            get
            {
                return GetColumnValue("JEDCENA").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("JEDCENA", value.NullableDecimalToDBValue());
            }
        }

        // field P_DAN [Decimal (9,2), IsNumeric=True, Nullable=False] 
        public decimal P_DAN
        {
            // Scale 2 and not nullable. A stored null makes this unboxing cast throw
            // NullReferenceException, where the nullable decimal columns would return null.
            get
            {
                return (decimal)GetColumnValue("P_DAN");
            }
            set
            {
                SetColumnValue("P_DAN", value);
            }
        }

        // field POZN [Char (60), Nullable=False] 
        public string POZN
        {
            // Char of Size 60, read by cast and written through ToValue.
            get
            {
                return (string)GetColumnValue("POZN");
            }
            set
            {
                SetColumnValue("POZN", value.ToValue());
            }
        }

        // field A_ROK [Char (4), Nullable=False] 
        public string A_ROK
        {
            // Char of Size 4, handled like the other non-nullable strings.
            get
            {
                return (string)GetColumnValue("A_ROK");
            }
            set
            {
                SetColumnValue("A_ROK", value.ToValue());
            }
        }

        // field pokuty [Decimal (9,2), IsNumeric=True, Nullable=False] 
        public decimal pokuty
        {
            // This column and the five after it, through zvyspok, share one shape in Definition:
            // Decimal, Size 9, Scale 2, Precision 14, not nullable. Each is exposed as plain
            // decimal with a direct unboxing cast.
            get
            {
                return (decimal)GetColumnValue("pokuty");
            }
            set
            {
                SetColumnValue("pokuty", value);
            }
        }

        // field uhrp_dan [Decimal (9,2), IsNumeric=True, Nullable=False] 
        public decimal uhrp_dan
        {
            get
            {
                // Same Scale 2 shape as pokuty, read by unboxing.
                return (decimal)GetColumnValue("uhrp_dan");
            }
            set
            {
                SetColumnValue("uhrp_dan", value);
            }
        }

        // field spolu [Decimal (9,2), IsNumeric=True, Nullable=False] 
        public decimal spolu
        {
            get
            {
                // Same Scale 2 shape; no value here is derived from the other columns, it is only
                // read and written.
                return (decimal)GetColumnValue("spolu");
            }
            set
            {
                SetColumnValue("spolu", value);
            }
        }

        // field uhrpok [Decimal (9,2), IsNumeric=True, Nullable=False] 
        public decimal uhrpok
        {
            get
            {
                // Same Scale 2 shape as pokuty and spolu.
                return (decimal)GetColumnValue("uhrpok");
            }
            set
            {
                SetColumnValue("uhrpok", value);
            }
        }

        // field zvysp_dan [Decimal (9,2), IsNumeric=True, Nullable=False] 
        public decimal zvysp_dan
        {
            get
            {
                // Same Scale 2 shape; the setter stores the value unchanged.
                return (decimal)GetColumnValue("zvysp_dan");
            }
            set
            {
                SetColumnValue("zvysp_dan", value);
            }
        }

        // field zvyspok [Decimal (9,2), IsNumeric=True, Nullable=False] 
        public decimal zvyspok
        {
            get
            {
                // Last of the Scale 2 group that starts at pokuty.
                return (decimal)GetColumnValue("zvyspok");
            }
            set
            {
                SetColumnValue("zvyspok", value);
            }
        }

        // field obdobie1 [Char (30), Nullable=True] 
        public string obdobie1
        {
            get
            {
                // Nullable Char of Size 30, so reading goes through ToStringValue and writing
                // through ToDBValue rather than the cast and ToValue used for non-nullable
                // strings.
                return GetColumnValue("obdobie1").ToStringValue();
            }
            set
            {
                SetColumnValue("obdobie1", value.ToDBValue());
            }
        }

        // field mnozstvo1 [Decimal (5,1), IsNumeric=True, Nullable=True] 
        public decimal? mnozstvo1
        {
            get
            {
                // Nullable counterpart of MNOZSTVO, with the same Size 5, Scale 1 and Precision 9,
                // read through ToDecimalNullableValue.
                return GetColumnValue("mnozstvo1").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("mnozstvo1", value.NullableDecimalToDBValue());
            }
        }

        // field jedcena1 [Decimal (9,4), IsNumeric=True, Nullable=True] 
        public decimal? jedcena1
        {
            get
            {
                // Size 9, Scale 4, Precision 11 and nullable, the same shape as JEDCENA.
                return GetColumnValue("jedcena1").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("jedcena1", value.NullableDecimalToDBValue());
            }
        }

        // field p_dan1 [Decimal (9,4), IsNumeric=True, Nullable=True] 
        public decimal? p_dan1
        {
            get
            {
                // Scale 4 with Precision 14, like p_dan2 and p_dan3, whereas jedcena1 pairs Scale
                // 4 with Precision 11.
                return GetColumnValue("p_dan1").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("p_dan1", value.NullableDecimalToDBValue());
            }
        }

        // field p_dan2 [Decimal (9,4), IsNumeric=True, Nullable=True] 
        public decimal? p_dan2
        {
            get
            {
                // Same nullable Scale 4, Precision 14 shape as p_dan1.
                return GetColumnValue("p_dan2").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("p_dan2", value.NullableDecimalToDBValue());
            }
        }

        // field pocstav [Decimal (9,1), IsNumeric=True, Nullable=False] 
        public decimal pocstav
        {
            get
            {
                // pocstav, pocstav1, konstav, konstav1, PocStav2 and KonStav2 are all Decimal Size
                // 9, Scale 1, Precision 11 and not nullable, so each reads by a plain unboxing
                // cast.
                return (decimal)GetColumnValue("pocstav");
            }
            set
            {
                SetColumnValue("pocstav", value);
            }
        }

        // field pocstav1 [Decimal (9,1), IsNumeric=True, Nullable=False] 
        public decimal pocstav1
        {
            get
            {
                // Same Scale 1 shape as pocstav.
                return (decimal)GetColumnValue("pocstav1");
            }
            set
            {
                SetColumnValue("pocstav1", value);
            }
        }

        // field konstav [Decimal (9,1), IsNumeric=True, Nullable=False] 
        public decimal konstav
        {
            get
            {
                // Same Scale 1 shape as pocstav; a stored null throws on this cast.
                return (decimal)GetColumnValue("konstav");
            }
            set
            {
                SetColumnValue("konstav", value);
            }
        }

        // field konstav1 [Decimal (9,1), IsNumeric=True, Nullable=False] 
        public decimal konstav1
        {
            get
            {
                // Same Scale 1 shape as konstav.
                return (decimal)GetColumnValue("konstav1");
            }
            set
            {
                SetColumnValue("konstav1", value);
            }
        }

        // field Obdobie1Od [Char (10), Nullable=False] 
        public string Obdobie1Od
        {
            get
            {
                // The six Obdobie Od/Do columns are all Char of Size 10 and not nullable. Each is
                // read by cast and written through ToValue, and nothing here checks that a Od
                // value precedes its Do value.
                return (string)GetColumnValue("Obdobie1Od");
            }
            set
            {
                SetColumnValue("Obdobie1Od", value.ToValue());
            }
        }

        // field Obdobie1Do [Char (10), Nullable=False] 
        public string Obdobie1Do
        {
            get
            {
                // Pairs with Obdobie1Od and has the same Char Size 10 handling.
                return (string)GetColumnValue("Obdobie1Do");
            }
            set
            {
                SetColumnValue("Obdobie1Do", value.ToValue());
            }
        }

        // field Obdobie2Od [Char (10), Nullable=False] 
        public string Obdobie2Od
        {
            get
            {
                // Same Char Size 10 handling as the Obdobie1 pair.
                return (string)GetColumnValue("Obdobie2Od");
            }
            set
            {
                SetColumnValue("Obdobie2Od", value.ToValue());
            }
        }

        // field Obdobie2Do [Char (10), Nullable=False] 
        public string Obdobie2Do
        {
            get
            {
                // Pairs with Obdobie2Od.
                return (string)GetColumnValue("Obdobie2Do");
            }
            set
            {
                SetColumnValue("Obdobie2Do", value.ToValue());
            }
        }

        // field Obdobie3Od [Char (10), Nullable=False] 
        public string Obdobie3Od
        {
            get
            {
                // Same Char Size 10 handling as the other Obdobie pairs.
                return (string)GetColumnValue("Obdobie3Od");
            }
            set
            {
                SetColumnValue("Obdobie3Od", value.ToValue());
            }
        }

        // field Obdobie3Do [Char (10), Nullable=False] 
        public string Obdobie3Do
        {
            get
            {
                // Closes the third Od/Do pair; still a non-nullable string.
                return (string)GetColumnValue("Obdobie3Do");
            }
            set
            {
                SetColumnValue("Obdobie3Do", value.ToValue());
            }
        }

        // field PocStav2 [Decimal (9,1), IsNumeric=True, Nullable=False] 
        public decimal PocStav2
        {
            get
            {
                // Same Scale 1 shape as pocstav; the name differs only in letter case from
                // pocstav, so the literal must match the Definition entry exactly.
                return (decimal)GetColumnValue("PocStav2");
            }
            set
            {
                SetColumnValue("PocStav2", value);
            }
        }

        // field mnozstvo2 [Decimal (5,1), IsNumeric=True, Nullable=False] 
        public decimal mnozstvo2
        {
            get
            {
                // Same Definition shape as MNOZSTVO and mnozstvo1 (Size 5, Scale 1, Precision 9).
                // It is declared not nullable, so unlike mnozstvo1 it is exposed as plain decimal
                // and read by unboxing.
                return (decimal)GetColumnValue("mnozstvo2");
            }
            set
            {
                SetColumnValue("mnozstvo2", value);
            }
        }

        // field KonStav2 [Decimal (9,1), IsNumeric=True, Nullable=False] 
        public decimal KonStav2
        {
            get
            {
                // Same Scale 1 shape as konstav, read by unboxing.
                return (decimal)GetColumnValue("KonStav2");
            }
            set
            {
                SetColumnValue("KonStav2", value);
            }
        }

        // field JedCena2 [Decimal (9,4), IsNumeric=True, Nullable=False] 
        public decimal JedCena2
        {
            get
            {
                // Not nullable, so unlike JEDCENA and jedcena1, which share Size 9, Scale 4 and
                // Precision 11, it uses plain decimal and a direct unboxing cast.
                return (decimal)GetColumnValue("JedCena2");
            }
            set
            {
                SetColumnValue("JedCena2", value);
            }
        }

        // field p_dan3 [Decimal (9,4), IsNumeric=True, Nullable=False] 
        public decimal p_dan3
        {
            get
            {
                // Not-nullable counterpart of p_dan1 and p_dan2, with the same Scale 4 and
                // Precision 14.
                return (decimal)GetColumnValue("p_dan3");
            }
            set
            {
                SetColumnValue("p_dan3", value);
            }
        }

        // field bvs1 [Char (50), Nullable=True] 
        public string bvs1
        {
            get
            {
                // Nullable Char of Size 50; a null assigned here is passed to ToDBValue for the
                // write.
                return GetColumnValue("bvs1").ToStringValue();
            }
            set
            {
                SetColumnValue("bvs1", value.ToDBValue());
            }
        }

        // field OM [Char (10), Nullable=True] 
        public string OM
        {
            get
            {
                // Last column both here and in Definition. It is nullable and uses the
                // ToStringValue and ToDBValue pair.
                return GetColumnValue("OM").ToStringValue();
            }
            set
            {
                SetColumnValue("OM", value.ToDBValue());
            }
        }

        /// <summary>
        /// Calls the ModelDataTable constructor, then binds this row to the registry's definition.
        /// </summary>
        public Stocne_1()
            : base()
        {
            // Assigned first so that ResetColumns and SetUnchanged run with this table's
            // definition already in place. The object stored is whatever the registry returns at
            // this moment.
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called last, after ResetColumns, so whatever state the reset leaves is then marked
            // as unchanged.
            SetUnchanged();
        }


        /// <summary>
        /// Builds a new schema object on each call. It makes 43 AddColumn calls, adds two
        /// single-column indexes, and sets back-references from columns and indexes to the table.
        /// The registry lookup in DefinitionTable_Base_Static is a separate path that this method
        /// never calls.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table result = new DBObjectDefinition_Table();

            // Must equal the table name the registry lookup and the column literals are built
            // around.
            result.Name = "Stocne_1";
            // Stored verbatim with its <YEAR> placeholder; nothing in this method substitutes it.
            result.YearNameAffixFormat = "Stocne[<YEAR>]";
            // Set to the same value as Name.
            result.DefinitionName = "Stocne_1";

            //
            // column tmst
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "tmst",
                    Type = System.Data.SqlDbType.Char,
                    Size = 24,
                    PrimaryKey = true,
                    Nullable = false
                }
            );

            //
            // column RODCIS
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "RODCIS",
                    Type = System.Data.SqlDbType.Int,
                    Size = 4,
                    Nullable = false
                }
            );

            //
            // column dico
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "dico",
                    Type = System.Data.SqlDbType.Char,
                    Size = 14,
                    Nullable = false
                }
            );

            //
            // column PRIEZVISKO
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "PRIEZVISKO",
                    Type = System.Data.SqlDbType.Char,
                    Size = 100,
                    Nullable = false
                }
            );

            //
            // column KS
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "KS",
                    Type = System.Data.SqlDbType.Char,
                    Size = 10,
                    Nullable = false
                }
            );

            //
            // column PRAV
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "PRAV",
                    Type = System.Data.SqlDbType.Char,
                    Size = 3,
                    Nullable = false
                }
            );

            //
            // column rodcis1
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "rodcis1",
                    Type = System.Data.SqlDbType.Int,
                    Size = 4,
                    Nullable = false
                }
            );

            //
            // column obdobie
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "obdobie",
                    Type = System.Data.SqlDbType.Char,
                    Size = 30,
                    Nullable = false
                }
            );

            //
            // column DATVYST
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "DATVYST",
                    Type = System.Data.SqlDbType.Char,
                    Size = 10,
                    Nullable = false
                }
            );

            //
            // column splatnost
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "splatnost",
                    Type = System.Data.SqlDbType.Char,
                    Size = 16,
                    Nullable = false
                }
            );

            //
            // column MNOZSTVO
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "MNOZSTVO",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 5,
                    IsNumeric = true,
                    Scale = 1,
                    Precision = 9,
                    Nullable = false
                }
            );

            //
            // column JEDCENA
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "JEDCENA",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 4,
                    Precision = 11,
                    Nullable = true
                }
            );

            //
            // column P_DAN
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "P_DAN",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 2,
                    Precision = 14,
                    Nullable = false
                }
            );

            //
            // column POZN
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "POZN",
                    Type = System.Data.SqlDbType.Char,
                    Size = 60,
                    Nullable = false
                }
            );

            //
            // column A_ROK
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "A_ROK",
                    Type = System.Data.SqlDbType.Char,
                    Size = 4,
                    Nullable = false
                }
            );

            //
            // column pokuty
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "pokuty",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 2,
                    Precision = 14,
                    Nullable = false
                }
            );

            //
            // column uhrp_dan
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "uhrp_dan",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 2,
                    Precision = 14,
                    Nullable = false
                }
            );

            //
            // column spolu
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "spolu",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 2,
                    Precision = 14,
                    Nullable = false
                }
            );

            //
            // column uhrpok
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "uhrpok",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 2,
                    Precision = 14,
                    Nullable = false
                }
            );

            //
            // column zvysp_dan
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "zvysp_dan",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 2,
                    Precision = 14,
                    Nullable = false
                }
            );

            //
            // column zvyspok
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "zvyspok",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 2,
                    Precision = 14,
                    Nullable = false
                }
            );

            //
            // column obdobie1
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "obdobie1",
                    Type = System.Data.SqlDbType.Char,
                    Size = 30,
                    Nullable = true
                }
            );

            //
            // column mnozstvo1
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "mnozstvo1",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 5,
                    IsNumeric = true,
                    Scale = 1,
                    Precision = 9,
                    Nullable = true
                }
            );

            //
            // column jedcena1
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "jedcena1",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 4,
                    Precision = 11,
                    Nullable = true
                }
            );

            //
            // column p_dan1
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "p_dan1",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 4,
                    Precision = 14,
                    Nullable = true
                }
            );

            //
            // column p_dan2
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "p_dan2",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 4,
                    Precision = 14,
                    Nullable = true
                }
            );

            //
            // column pocstav
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "pocstav",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 1,
                    Precision = 11,
                    Nullable = false
                }
            );

            //
            // column pocstav1
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "pocstav1",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 1,
                    Precision = 11,
                    Nullable = false
                }
            );

            //
            // column konstav
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "konstav",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 1,
                    Precision = 11,
                    Nullable = false
                }
            );

            //
            // column konstav1
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "konstav1",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 1,
                    Precision = 11,
                    Nullable = false
                }
            );

            //
            // column Obdobie1Od
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "Obdobie1Od",
                    Type = System.Data.SqlDbType.Char,
                    Size = 10,
                    Nullable = false
                }
            );

            //
            // column Obdobie1Do
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "Obdobie1Do",
                    Type = System.Data.SqlDbType.Char,
                    Size = 10,
                    Nullable = false
                }
            );

            //
            // column Obdobie2Od
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "Obdobie2Od",
                    Type = System.Data.SqlDbType.Char,
                    Size = 10,
                    Nullable = false
                }
            );

            //
            // column Obdobie2Do
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "Obdobie2Do",
                    Type = System.Data.SqlDbType.Char,
                    Size = 10,
                    Nullable = false
                }
            );

            //
            // column Obdobie3Od
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "Obdobie3Od",
                    Type = System.Data.SqlDbType.Char,
                    Size = 10,
                    Nullable = false
                }
            );

            //
            // column Obdobie3Do
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "Obdobie3Do",
                    Type = System.Data.SqlDbType.Char,
                    Size = 10,
                    Nullable = false
                }
            );

            //
            // column PocStav2
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "PocStav2",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 1,
                    Precision = 11,
                    Nullable = false
                }
            );

            //
            // column mnozstvo2
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "mnozstvo2",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 5,
                    IsNumeric = true,
                    Scale = 1,
                    Precision = 9,
                    Nullable = false
                }
            );

            //
            // column KonStav2
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "KonStav2",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 1,
                    Precision = 11,
                    Nullable = false
                }
            );

            //
            // column JedCena2
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "JedCena2",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 4,
                    Precision = 11,
                    Nullable = false
                }
            );

            //
            // column p_dan3
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "p_dan3",
                    Type = System.Data.SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Scale = 4,
                    Precision = 14,
                    Nullable = false
                }
            );

            //
            // column bvs1
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "bvs1",
                    Type = System.Data.SqlDbType.Char,
                    Size = 50,
                    Nullable = true
                }
            );

            //
            // column OM
            //
            result.AddColumn(
                new DBObjectDefinition_Column
                {
                    Name = "OM",
                    Type = System.Data.SqlDbType.Char,
                    Size = 10,
                    Nullable = true
                }
            );


            // One counter serves both back-reference loops below.
            int x;

            // Runs only after every AddColumn call, so each column added above gets ParentTable
            // pointing at this result. A column added after this loop would be left without it.
            for (x = 0; x < result.Columns.Count; x++)
            {
                result.Columns[x].ParentTable = result;
            }

            // Reused for both indexes; each one is fully built and added before the variable is
            // reassigned.
            DBObjectDefinition_Index indexDefinition;

            // Indexes are built after the columns because GetColumn must find definitions already
            // added. The name passed has to equal a column's Name, here RODCIS, even though the
            // index itself is named Rodcis.
            indexDefinition = new DBObjectDefinition_Index { Name = "Rodcis", Type = SQLIndexType.Index };
            indexDefinition.AddColumn(new DBObject_IndexColumn { ColumnDefinition = result.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending});
            result.AddIndex(indexDefinition);

            // Second plain index, on PRIEZVISKO ascending; like the first, it holds exactly one
            // column.
            indexDefinition = new DBObjectDefinition_Index { Name = "Priezvisko", Type = SQLIndexType.Index };
            indexDefinition.AddColumn(new DBObject_IndexColumn { ColumnDefinition = result.GetColumn("PRIEZVISKO"), SortDirection = SQLColumnSortDirection.Ascending });
            result.AddIndex(indexDefinition);

            // Mirrors the column loop: each index gets ParentTable pointing back at this table
            // only after both AddIndex calls.
            for (x = 0; x < result.Indexes.Count; x++)
            {
                result.Indexes[x].ParentTable = result;
            }

            // Returns the freshly built definition. Each call yields its own table, column and
            // index objects.
            return result;
        }
    }
}
