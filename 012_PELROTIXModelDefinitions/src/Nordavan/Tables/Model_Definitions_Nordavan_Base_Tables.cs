/*
 * Maps nine tables of the "Nordavan" database group to typed row classes built on ModelDataTable.
 * Each class looks up its table definition by name through DatabaseDefinitions on every access and
 * keeps no copy of it. One typed property per column reads and writes through the base class's
 * GetColumnValue and SetColumnValue, converting with the PELROTIX.TypeExtensions helpers. Two
 * read-only properties per column pass on the UIHeader and UIDescription of the column object that
 * GetColumn returns. Each constructor binds the definition first, then calls ResetColumns and then
 * SetUnchanged.
 */
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Row class for the "SLAKC" table. Definition handling, column storage and change state come
    /// from ModelDataTable; this class adds only typed access by column name.
    /// </summary>
    public class SLAKC : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the definition on every read through the "Nordavan" group, with nothing cached
        /// in this class. The literal must match the table name held by the definition registry.
        /// Every class below repeats this pattern with its own table name.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SLAKC"); } }
        /// <summary>
        /// Defers to the static lookup, so instance and static callers run the same group and table
        /// search on every read.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Sources


        #endregion Sources

        #region Columns

        /// <summary>
        /// The getter fetches the stored value by column name and turns it into a string with
        /// ToStringValue. The setter converts the string with ToDBValue before storing it. The
        /// literal, not the property name, picks the column, so it must match a column name in the
        /// SLAKC definition.
        /// </summary>
        public string DD { get { return GetColumnValue("DD").ToStringValue(); } set { SetColumnValue("DD",value.ToDBValue()); } }
        /// <summary>
        /// Header and description are read from the column object returned by GetColumn on each
        /// access. They have no setter, so this class offers no way to change them.
        /// </summary>
        public string UIHeader_DD { get { return GetColumn("DD").UIHeader; }  }
        public string UIDescription_DD { get { return GetColumn("DD").UIDescription; } }
        public string EVC { get { return GetColumnValue("EVC").ToStringValue(); } set { SetColumnValue("EVC",value.ToDBValue()); } }
        public string UIHeader_EVC { get { return GetColumn("EVC").UIHeader; }  }
        public string UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }
        public string UCET { get { return GetColumnValue("UCET").ToStringValue(); } set { SetColumnValue("UCET",value.ToDBValue()); } }
        public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; }  }
        public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }
        public string HS { get { return GetColumnValue("HS").ToStringValue(); } set { SetColumnValue("HS",value.ToDBValue()); } }
        public string UIHeader_HS { get { return GetColumn("HS").UIHeader; }  }
        public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }
        /// <summary>
        /// SUMD is exposed as decimal?. ToDecimalNullableValue converts the stored value on read,
        /// and NullableDecimalToDBValue converts on write. Assigning null therefore goes through
        /// the decimal helper, not ToDBValue.
        /// </summary>
        public decimal? SUMD { get { return GetColumnValue("SUMD").ToDecimalNullableValue(); } set { SetColumnValue("SUMD",value.NullableDecimalToDBValue()); } }
        public string UIHeader_SUMD { get { return GetColumn("SUMD").UIHeader; }  }
        public string UIDescription_SUMD { get { return GetColumn("SUMD").UIDescription; } }
        /// <summary>
        /// SUDAL uses the same nullable decimal pair as SUMD, so the two convert the same way in
        /// both directions.
        /// </summary>
        public decimal? SUDAL { get { return GetColumnValue("SUDAL").ToDecimalNullableValue(); } set { SetColumnValue("SUDAL",value.NullableDecimalToDBValue()); } }
        public string UIHeader_SUDAL { get { return GetColumn("SUDAL").UIHeader; }  }
        public string UIDescription_SUDAL { get { return GetColumn("SUDAL").UIDescription; } }
        public string POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set { SetColumnValue("POPIS",value.ToDBValue()); } }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; }  }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// DATUM is handed out as a string through ToStringValue, so callers parse it themselves if
        /// they need a date type.
        /// </summary>
        public string DATUM { get { return GetColumnValue("DATUM").ToStringValue(); } set { SetColumnValue("DATUM",value.ToDBValue()); } }
        public string UIHeader_DATUM { get { return GetColumn("DATUM").UIHeader; }  }
        public string UIDescription_DATUM { get { return GetColumn("DATUM").UIDescription; } }
        public string AKCIA { get { return GetColumnValue("AKCIA").ToStringValue(); } set { SetColumnValue("AKCIA",value.ToDBValue()); } }
        public string UIHeader_AKCIA { get { return GetColumn("AKCIA").UIHeader; }  }
        public string UIDescription_AKCIA { get { return GetColumn("AKCIA").UIDescription; } }
        #endregion Columns
        /// <summary>
        /// Every constructor in this file runs the same three steps in the same order.
        /// </summary>
        public SLAKC()
        {
            // Assigned first, so ResetColumns and SetUnchanged both run on an instance already
            // bound to the SLAKC definition.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called last, after the reset, so the unchanged mark is set after the reset. Only
            // property assignments made after construction come after that mark.
            SetUnchanged();
        }
    }
    /// <summary>
    /// Row class for "SORTIMENT", built the same way as SLAKC: a registry lookup, typed column
    /// properties, and the bind, reset, mark-unchanged constructor.
    /// </summary>
    public class SORTIMENT : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The group and table literals are the only link to the registry, so renaming the class
        /// does not change which table it reads.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SORTIMENT"); } }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Sources


        #endregion Sources

        #region Columns

        /// <summary>
        /// KOD is a plain string column using ToStringValue on read and ToDBValue on write, like
        /// every string column in this file.
        /// </summary>
        public string KOD { get { return GetColumnValue("KOD").ToStringValue(); } set { SetColumnValue("KOD",value.ToDBValue()); } }
        public string UIHeader_KOD { get { return GetColumn("KOD").UIHeader; }  }
        public string UIDescription_KOD { get { return GetColumn("KOD").UIDescription; } }
        public string POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set { SetColumnValue("POPIS",value.ToDBValue()); } }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; }  }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// MARZA uses the nullable decimal pair: ToDecimalNullableValue on read and
        /// NullableDecimalToDBValue on write.
        /// </summary>
        public decimal? MARZA { get { return GetColumnValue("MARZA").ToDecimalNullableValue(); } set { SetColumnValue("MARZA",value.NullableDecimalToDBValue()); } }
        public string UIHeader_MARZA { get { return GetColumn("MARZA").UIHeader; }  }
        public string UIDescription_MARZA { get { return GetColumn("MARZA").UIDescription; } }
        /// <summary>
        /// PRE_SKLADY is kept as a string with no conversion beyond ToStringValue and ToDBValue.
        /// </summary>
        public string PRE_SKLADY { get { return GetColumnValue("PRE_SKLADY").ToStringValue(); } set { SetColumnValue("PRE_SKLADY",value.ToDBValue()); } }
        public string UIHeader_PRE_SKLADY { get { return GetColumn("PRE_SKLADY").UIHeader; }  }
        public string UIDescription_PRE_SKLADY { get { return GetColumn("PRE_SKLADY").UIDescription; } }
        #endregion Columns
        /// <summary>
        /// Binds the SORTIMENT definition before ResetColumns, then marks the row unchanged.
        /// </summary>
        public SORTIMENT()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
    /// <summary>
    /// Row class for "SPESYM". All four of its columns are exposed as strings.
    /// </summary>
    public class SPESYM : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks up "SPESYM" in the "Nordavan" group on every read.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SPESYM"); } }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Sources


        #endregion Sources

        #region Columns

        public string KOD { get { return GetColumnValue("KOD").ToStringValue(); } set { SetColumnValue("KOD",value.ToDBValue()); } }
        public string UIHeader_KOD { get { return GetColumn("KOD").UIHeader; }  }
        public string UIDescription_KOD { get { return GetColumn("KOD").UIDescription; } }
        /// <summary>
        /// NAZOV follows the string pattern. Its UIHeader and UIDescription come from the column
        /// object that GetColumn("NAZOV") returns.
        /// </summary>
        public string NAZOV { get { return GetColumnValue("NAZOV").ToStringValue(); } set { SetColumnValue("NAZOV",value.ToDBValue()); } }
        public string UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; }  }
        public string UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }
        public string APREDK { get { return GetColumnValue("APREDK").ToStringValue(); } set { SetColumnValue("APREDK",value.ToDBValue()); } }
        public string UIHeader_APREDK { get { return GetColumn("APREDK").UIHeader; }  }
        public string UIDescription_APREDK { get { return GetColumn("APREDK").UIDescription; } }
        /// <summary>
        /// ROK is a string here as well, so any numeric comparison needs parsing by the caller.
        /// </summary>
        public string ROK { get { return GetColumnValue("ROK").ToStringValue(); } set { SetColumnValue("ROK",value.ToDBValue()); } }
        public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; }  }
        public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
        #endregion Columns
        /// <summary>
        /// Same bind, reset, mark-unchanged order as the other constructors.
        /// </summary>
        public SPESYM()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
    /// <summary>
    /// Row class for "SPP_DATABASES". Unlike the uppercase tables above, its column names are
    /// lowercase, and the literals keep that exact case.
    /// </summary>
    public class SPP_DATABASES : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SPP_DATABASES"); } }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Sources


        #endregion Sources

        #region Columns

        /// <summary>
        /// The property name nazov matches its column literal exactly, so the property and column
        /// names stay aligned.
        /// </summary>
        public string nazov { get { return GetColumnValue("nazov").ToStringValue(); } set { SetColumnValue("nazov",value.ToDBValue()); } }
        public string UIHeader_nazov { get { return GetColumn("nazov").UIHeader; }  }
        public string UIDescription_nazov { get { return GetColumn("nazov").UIDescription; } }
        /// <summary>
        /// total is the first int? column in this file. ToIntNullableValue converts on read and
        /// NullableIntToDBValue converts on write.
        /// </summary>
        public int? total { get { return GetColumnValue("total").ToIntNullableValue(); } set { SetColumnValue("total",value.NullableIntToDBValue()); } }
        public string UIHeader_total { get { return GetColumn("total").UIHeader; }  }
        public string UIDescription_total { get { return GetColumn("total").UIDescription; } }
        public string popis { get { return GetColumnValue("popis").ToStringValue(); } set { SetColumnValue("popis",value.ToDBValue()); } }
        public string UIHeader_popis { get { return GetColumn("popis").UIHeader; }  }
        public string UIDescription_popis { get { return GetColumn("popis").UIDescription; } }
        #endregion Columns
        /// <summary>
        /// Binds the SPP_DATABASES definition, then resets columns and marks the row unchanged.
        /// </summary>
        public SPP_DATABASES()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
    /// <summary>
    /// Row class for "SPP_spaceused". Only rows is typed as int?, while reserved, data, index_size
    /// and unused are strings, so any size figures in them arrive as text.
    /// </summary>
    public class SPP_spaceused : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SPP_spaceused"); } }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Sources


        #endregion Sources

        #region Columns

        public string menoTAB { get { return GetColumnValue("menoTAB").ToStringValue(); } set { SetColumnValue("menoTAB",value.ToDBValue()); } }
        public string UIHeader_menoTAB { get { return GetColumn("menoTAB").UIHeader; }  }
        public string UIDescription_menoTAB { get { return GetColumn("menoTAB").UIDescription; } }
        /// <summary>
        /// rows uses the nullable int helpers, the same pair as total in SPP_DATABASES.
        /// </summary>
        public int? rows { get { return GetColumnValue("rows").ToIntNullableValue(); } set { SetColumnValue("rows",value.NullableIntToDBValue()); } }
        public string UIHeader_rows { get { return GetColumn("rows").UIHeader; }  }
        public string UIDescription_rows { get { return GetColumn("rows").UIDescription; } }
        /// <summary>
        /// reserved, data, index_size and unused all follow the string pattern. A caller wanting
        /// numbers must parse the returned text.
        /// </summary>
        public string reserved { get { return GetColumnValue("reserved").ToStringValue(); } set { SetColumnValue("reserved",value.ToDBValue()); } }
        public string UIHeader_reserved { get { return GetColumn("reserved").UIHeader; }  }
        public string UIDescription_reserved { get { return GetColumn("reserved").UIDescription; } }
        public string data { get { return GetColumnValue("data").ToStringValue(); } set { SetColumnValue("data",value.ToDBValue()); } }
        public string UIHeader_data { get { return GetColumn("data").UIHeader; }  }
        public string UIDescription_data { get { return GetColumn("data").UIDescription; } }
        public string index_size { get { return GetColumnValue("index_size").ToStringValue(); } set { SetColumnValue("index_size",value.ToDBValue()); } }
        public string UIHeader_index_size { get { return GetColumn("index_size").UIHeader; }  }
        public string UIDescription_index_size { get { return GetColumn("index_size").UIDescription; } }
        public string unused { get { return GetColumnValue("unused").ToStringValue(); } set { SetColumnValue("unused",value.ToDBValue()); } }
        public string UIHeader_unused { get { return GetColumn("unused").UIHeader; }  }
        public string UIDescription_unused { get { return GetColumn("unused").UIDescription; } }
        #endregion Columns
        /// <summary>
        /// Same three-step constructor, bound to SPP_spaceused.
        /// </summary>
        public SPP_spaceused()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
    /// <summary>
    /// Row class for "SPP_sqlperf". It mixes a string name column, two nullable decimals and a
    /// nullable int.
    /// </summary>
    public class SPP_sqlperf : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SPP_sqlperf"); } }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Sources


        #endregion Sources

        #region Columns

        public string menoDB { get { return GetColumnValue("menoDB").ToStringValue(); } set { SetColumnValue("menoDB",value.ToDBValue()); } }
        public string UIHeader_menoDB { get { return GetColumn("menoDB").UIHeader; }  }
        public string UIDescription_menoDB { get { return GetColumn("menoDB").UIDescription; } }
        /// <summary>
        /// logsize uses the nullable decimal helpers, so it may be null independently of
        /// logspaceused.
        /// </summary>
        public decimal? logsize { get { return GetColumnValue("logsize").ToDecimalNullableValue(); } set { SetColumnValue("logsize",value.NullableDecimalToDBValue()); } }
        public string UIHeader_logsize { get { return GetColumn("logsize").UIHeader; }  }
        public string UIDescription_logsize { get { return GetColumn("logsize").UIDescription; } }
        /// <summary>
        /// logspaceused is a separate nullable decimal column. Nothing here relates its value to
        /// logsize.
        /// </summary>
        public decimal? logspaceused { get { return GetColumnValue("logspaceused").ToDecimalNullableValue(); } set { SetColumnValue("logspaceused",value.NullableDecimalToDBValue()); } }
        public string UIHeader_logspaceused { get { return GetColumn("logspaceused").UIHeader; }  }
        public string UIDescription_logspaceused { get { return GetColumn("logspaceused").UIDescription; } }
        /// <summary>
        /// status uses the nullable int helpers like total and rows.
        /// </summary>
        public int? status { get { return GetColumnValue("status").ToIntNullableValue(); } set { SetColumnValue("status",value.NullableIntToDBValue()); } }
        public string UIHeader_status { get { return GetColumn("status").UIHeader; }  }
        public string UIDescription_status { get { return GetColumn("status").UIDescription; } }
        #endregion Columns
        /// <summary>
        /// Binds the SPP_sqlperf definition before the reset and the unchanged mark.
        /// </summary>
        public SPP_sqlperf()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
    /// <summary>
    /// Row class for the "sprpop" table, whose lowercase name the registry literal repeats exactly.
    /// </summary>
    public class sprpop : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("sprpop"); } }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Sources


        #endregion Sources

        #region Columns

        public string POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set { SetColumnValue("POPIS",value.ToDBValue()); } }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; }  }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// UCTY1 is a string column. The digit is part of the column literal and must match the
        /// definition.
        /// </summary>
        public string UCTY1 { get { return GetColumnValue("UCTY1").ToStringValue(); } set { SetColumnValue("UCTY1",value.ToDBValue()); } }
        public string UIHeader_UCTY1 { get { return GetColumn("UCTY1").UIHeader; }  }
        public string UIDescription_UCTY1 { get { return GetColumn("UCTY1").UIDescription; } }
        /// <summary>
        /// SUMA is a nullable decimal, read with ToDecimalNullableValue and written with
        /// NullableDecimalToDBValue.
        /// </summary>
        public decimal? SUMA { get { return GetColumnValue("SUMA").ToDecimalNullableValue(); } set { SetColumnValue("SUMA",value.NullableDecimalToDBValue()); } }
        public string UIHeader_SUMA { get { return GetColumn("SUMA").UIHeader; }  }
        public string UIDescription_SUMA { get { return GetColumn("SUMA").UIDescription; } }
        #endregion Columns
        /// <summary>
        /// Same constructor order, bound to sprpop.
        /// </summary>
        public sprpop()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
    /// <summary>
    /// Row class for "spustene_akcie". All three of its columns are strings.
    /// </summary>
    public class spustene_akcie : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("spustene_akcie"); } }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Sources


        #endregion Sources

        #region Columns

        /// <summary>
        /// akcia is lowercase here, while SLAKC and SQLOZNAMY use an uppercase AKCIA literal for
        /// their own columns.
        /// </summary>
        public string akcia { get { return GetColumnValue("akcia").ToStringValue(); } set { SetColumnValue("akcia",value.ToDBValue()); } }
        public string UIHeader_akcia { get { return GetColumn("akcia").UIHeader; }  }
        public string UIDescription_akcia { get { return GetColumn("akcia").UIDescription; } }
        public string uzivatel { get { return GetColumnValue("uzivatel").ToStringValue(); } set { SetColumnValue("uzivatel",value.ToDBValue()); } }
        public string UIHeader_uzivatel { get { return GetColumn("uzivatel").UIHeader; }  }
        public string UIDescription_uzivatel { get { return GetColumn("uzivatel").UIDescription; } }
        /// <summary>
        /// datum is returned as a string through ToStringValue, like DATUM in the other tables.
        /// </summary>
        public string datum { get { return GetColumnValue("datum").ToStringValue(); } set { SetColumnValue("datum",value.ToDBValue()); } }
        public string UIHeader_datum { get { return GetColumn("datum").UIHeader; }  }
        public string UIDescription_datum { get { return GetColumn("datum").UIDescription; } }
        #endregion Columns
        /// <summary>
        /// Binds the spustene_akcie definition, then resets columns and marks the row unchanged.
        /// </summary>
        public spustene_akcie()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
    /// <summary>
    /// Row class for "SQLOZNAMY". It holds five string columns.
    /// </summary>
    public class SQLOZNAMY : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("SQLOZNAMY"); } }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        #region Sources


        #endregion Sources

        #region Columns

        /// <summary>
        /// STANICA follows the string pattern. The property and the column literal share the same
        /// name.
        /// </summary>
        public string STANICA { get { return GetColumnValue("STANICA").ToStringValue(); } set { SetColumnValue("STANICA",value.ToDBValue()); } }
        public string UIHeader_STANICA { get { return GetColumn("STANICA").UIHeader; }  }
        public string UIDescription_STANICA { get { return GetColumn("STANICA").UIDescription; } }
        public string KODOP { get { return GetColumnValue("KODOP").ToStringValue(); } set { SetColumnValue("KODOP",value.ToDBValue()); } }
        public string UIHeader_KODOP { get { return GetColumn("KODOP").UIHeader; }  }
        public string UIDescription_KODOP { get { return GetColumn("KODOP").UIDescription; } }
        public string DATUM { get { return GetColumnValue("DATUM").ToStringValue(); } set { SetColumnValue("DATUM",value.ToDBValue()); } }
        public string UIHeader_DATUM { get { return GetColumn("DATUM").UIHeader; }  }
        public string UIDescription_DATUM { get { return GetColumn("DATUM").UIDescription; } }
        /// <summary>
        /// DATUM and CAS are separate string columns, each read and written on its own.
        /// </summary>
        public string CAS { get { return GetColumnValue("CAS").ToStringValue(); } set { SetColumnValue("CAS",value.ToDBValue()); } }
        public string UIHeader_CAS { get { return GetColumn("CAS").UIHeader; }  }
        public string UIDescription_CAS { get { return GetColumn("CAS").UIDescription; } }
        public string AKCIA { get { return GetColumnValue("AKCIA").ToStringValue(); } set { SetColumnValue("AKCIA",value.ToDBValue()); } }
        public string UIHeader_AKCIA { get { return GetColumn("AKCIA").UIHeader; }  }
        public string UIDescription_AKCIA { get { return GetColumn("AKCIA").UIDescription; } }
        #endregion Columns
        /// <summary>
        /// The last constructor in the file keeps the same bind, reset, mark-unchanged order.
        /// </summary>
        public SQLOZNAMY()
        {
            // Assigned before ResetColumns, so the reset runs on an instance already bound to
            // SQLOZNAMY.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called after the reset, so later property assignments come after the unchanged mark.
            SetUnchanged();
        }
    }
}
