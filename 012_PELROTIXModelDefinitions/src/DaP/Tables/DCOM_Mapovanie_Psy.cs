/*
 * Maps one row of the DCOM_Mapovanie_Psy table to typed properties, and builds that table's
 * schema. Each property reads and writes one named column through GetColumnValue and
 * SetColumnValue inherited from ModelDataTable, so a property name and its column string must stay
 * in step with the column names in Definition(). Definition() builds a fresh table object with its
 * columns, a lookup index and a unique index. Instances never call it; the constructor and
 * DefinitionTable_Base_Static use the table registered under the "DaP" group, so that table must
 * be registered before the class is constructed.
 */
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using System;
using System.Data;
using static PELROTIX.TypeExtensions.ObjectExtensions;
using static PELROTIX.TypeExtensions.StringExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Row model for one dog-tax record exported to DCOM: one row per dog (Porcis) of an owner
    /// (Rodcis) in a year (Rok), unique by Rok_Rodcis_Porcis.
    /// </summary>
    public class DCOM_Mapovanie_Psy : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Read with a direct cast, so it only works when the stored value is already an int. No
        /// conversion helper is applied, unlike Rodcis or Porcis.
        /// </summary>
        public int Id { get { return (int)GetColumnValue("Id"); } set { SetColumnValue("Id", value); } }
        /// <summary>
        /// Read through ConvertToInt32Value instead of a cast, so the getter does not depend on the
        /// stored object being exactly an int. The column is NOT NULL with no default, so an insert
        /// must supply a value.
        /// </summary>
        public int Rodcis { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToInt32Value(GetColumnValue("Rodcis")); } set { SetColumnValue("Rodcis", value); } }
        public int Porcis { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToInt32Value(GetColumnValue("Porcis")); } set { SetColumnValue("Porcis", value); } }
        /// <summary>
        /// NOT NULL varchar(50) with default ''. The getter is a plain string cast, and the setter
        /// passes the value through ToValue before storing it.
        /// </summary>
        public string DruhSadzby { get { return (string)GetColumnValue("DruhSadzby"); } set { SetColumnValue("DruhSadzby", value.ToValue()); } }
        public int Sub_Pes_Id { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToInt32Value(GetColumnValue("Sub_Pes_Id")); } set { SetColumnValue("Sub_Pes_Id", value); } }
        public string DCOM_Id { get { return (string)GetColumnValue("DCOM_Id"); } set { SetColumnValue("DCOM_Id", value.ToValue()); } }
        public string Nazov { get { return (string)GetColumnValue("Nazov"); } set { SetColumnValue("Nazov", value.ToValue()); } }
        public string PesPlemeno { get { return (string)GetColumnValue("PesPlemeno"); } set { SetColumnValue("PesPlemeno", value.ToValue()); } }
        /// <summary>
        /// This and the next three columns are NOT NULL varchar(50) with default '', read by a
        /// plain string cast. Values are held as text, not as numeric keys.
        /// </summary>
        public string IdOsoba_Drzitel { get { return (string)GetColumnValue("IdOsoba_Drzitel"); } set { SetColumnValue("IdOsoba_Drzitel", value.ToValue()); } }
        public string IdAdresa_MiestoDrzania { get { return (string)GetColumnValue("IdAdresa_MiestoDrzania"); } set { SetColumnValue("IdAdresa_MiestoDrzania", value.ToValue()); } }
        public string MiestoDrzaniaCisloBytu { get { return (string)GetColumnValue("MiestoDrzaniaCisloBytu"); } set { SetColumnValue("MiestoDrzaniaCisloBytu", value.ToValue()); } }
        /// <summary>
        /// Limited to 10 characters by its varchar(10) column, shorter than the 50 used by most
        /// text columns here.
        /// </summary>
        public string TypNehnutelnosti { get { return (string)GetColumnValue("TypNehnutelnosti"); } set { SetColumnValue("TypNehnutelnosti", value.ToValue()); } }
        /// <summary>
        /// Nullable varchar(50) with default NULL. It uses the ToStringValue / ToDBValue pair, as
        /// do the other nullable text columns here, instead of the cast / ToValue pair used by the
        /// NOT NULL text columns.
        /// </summary>
        public string CipoveCislo { get { return GetColumnValue("CipoveCislo").ToStringValue(); } set { SetColumnValue("CipoveCislo", value.ToDBValue()); } }
        public string CisloZnamky { get { return GetColumnValue("CisloZnamky").ToStringValue(); } set { SetColumnValue("CisloZnamky", value.ToDBValue()); } }
        public string Farba { get { return GetColumnValue("Farba").ToStringValue(); } set { SetColumnValue("Farba", value.ToDBValue()); } }
        /// <summary>
        /// Bit column, NOT NULL with default 0, so a row inserted without it reads back false
        /// through ConvertToBooleanValue. PohryzolCloveka below follows the same rule.
        /// </summary>
        public bool Nebezpecny { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToBooleanValue(GetColumnValue("Nebezpecny")); } set { SetColumnValue("Nebezpecny", value); } }
        public bool PohryzolCloveka { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToBooleanValue(GetColumnValue("PohryzolCloveka")); } set { SetColumnValue("PohryzolCloveka", value); } }
        /// <summary>
        /// This and the next three notes are nullable varchar(255) with default NULL, read through
        /// ToStringValue and written through ToDBValue.
        /// </summary>
        public string PoznamkaNadobudnutie { get { return GetColumnValue("PoznamkaNadobudnutie").ToStringValue(); } set { SetColumnValue("PoznamkaNadobudnutie", value.ToDBValue()); } }
        public string PoznamkaNehnutelnost { get { return GetColumnValue("PoznamkaNehnutelnost").ToStringValue(); } set { SetColumnValue("PoznamkaNehnutelnost", value.ToDBValue()); } }
        public string PoznamkaVycvik { get { return GetColumnValue("PoznamkaVycvik").ToStringValue(); } set { SetColumnValue("PoznamkaVycvik", value.ToDBValue()); } }
        public string Poznamka { get { return GetColumnValue("Poznamka").ToStringValue(); } set { SetColumnValue("Poznamka", value.ToDBValue()); } }
        /// <summary>
        /// NOT NULL varchar(50) with default ''. Like Vycvik and Prihlasenie_Id, it is read by a
        /// direct string cast.
        /// </summary>
        public string UcelDrzania { get { return (string)GetColumnValue("UcelDrzania"); } set { SetColumnValue("UcelDrzania", value.ToValue()); } }
        /// <summary>
        /// Mapped to short because the column is smallint, which holds -32768 to 32767. Default 0.
        /// </summary>
        public short PohlaviePsa { get { return PELROTIX.TypeExtensions.ObjectExtensions.ToInt16Value(GetColumnValue("PohlaviePsa")); } set { SetColumnValue("PohlaviePsa", value); } }
        public string Vycvik { get { return (string)GetColumnValue("Vycvik"); } set { SetColumnValue("Vycvik", value.ToValue()); } }
        public string Prihlasenie_Id { get { return (string)GetColumnValue("Prihlasenie_Id"); } set { SetColumnValue("Prihlasenie_Id", value.ToValue()); } }
        /// <summary>
        /// DateTime column, NOT NULL with no default, so every insert must supply it.
        /// DatumNarodenia below has the same rule.
        /// </summary>
        public DateTime DatumNadobudnutia { get { return PELROTIX.TypeExtensions.ObjectExtensions.ToDateTimeValue(GetColumnValue("DatumNadobudnutia")); } set { SetColumnValue("DatumNadobudnutia", value); } }
        public DateTime DatumNarodenia { get { return PELROTIX.TypeExtensions.ObjectExtensions.ToDateTimeValue(GetColumnValue("DatumNarodenia")); } set { SetColumnValue("DatumNarodenia", value); } }
        /// <summary>
        /// Direct short cast, matching a smallint column that is NOT NULL with no default.
        /// NadobudnutiePsa below is handled the same way.
        /// </summary>
        public short TypOhlasenia { get { return (short)GetColumnValue("TypOhlasenia"); } set { SetColumnValue("TypOhlasenia", value); } }
        public short NadobudnutiePsa { get { return (short)GetColumnValue("NadobudnutiePsa"); } set { SetColumnValue("NadobudnutiePsa", value); } }
        /// <summary>
        /// Nullable varchar(255) with default NULL, read through ToStringValue. Unlike the other
        /// nullable notes, its setter uses ToValue.
        /// </summary>
        public string PoznamkaPrihlasenie { get { return GetColumnValue("PoznamkaPrihlasenie").ToStringValue(); } set { SetColumnValue("PoznamkaPrihlasenie", value.ToValue()); } }
        /// <summary>
        /// Rok is smallint, so its maximum is 32767. It is part of both indexes.
        /// </summary>
        public short Rok { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToInt16Value(GetColumnValue("Rok")); } set { SetColumnValue("Rok", value); } }
        /// <summary>
        /// DatumOd and DatumDo are both NOT NULL DateTime columns without a default, so an insert
        /// must give both.
        /// </summary>
        public DateTime DatumOd { get { return PELROTIX.TypeExtensions.ObjectExtensions.ToDateTimeValue(GetColumnValue("DatumOd")); } set { SetColumnValue("DatumOd", value); } }
        public DateTime DatumDo { get { return PELROTIX.TypeExtensions.ObjectExtensions.ToDateTimeValue(GetColumnValue("DatumDo")); } set { SetColumnValue("DatumDo", value); } }
        /// <summary>
        /// Stored as decimal(13,6): 7 digits before the point and 6 after, so the largest value is
        /// 9999999.999999.
        /// </summary>
        public decimal Sadzba { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToDecimalValue(GetColumnValue("Sadzba")); } set { SetColumnValue("Sadzba", value); } }
        /// <summary>
        /// Stored as decimal(13,2): 11 digits before the point and 2 after, up to 99999999999.99.
        /// </summary>
        public decimal Predpis { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToDecimalValue(GetColumnValue("Predpis")); } set { SetColumnValue("Predpis", value); } }
        /// <summary>
        /// Stored as decimal(6,2): 4 digits before the point, so values run up to 9999.99.
        /// </summary>
        public decimal UlavaPerc { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToDecimalValue(GetColumnValue("UlavaPerc")); } set { SetColumnValue("UlavaPerc", value); } }
        /// <summary>
        /// Also decimal(6,2) and capped at 9999.99, a much smaller range than Predpis's
        /// decimal(13,2).
        /// </summary>
        public decimal Ulava { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToDecimalValue(GetColumnValue("Ulava")); } set { SetColumnValue("Ulava", value); } }
        /// <summary>
        /// NOT NULL varchar(4) with default ''. DCOM_Kod below has the same size and default.
        /// </summary>
        public string DCOM_Druh { get { return (string)GetColumnValue("DCOM_Druh"); } set { SetColumnValue("DCOM_Druh", value.ToValue()); } }
        public string DCOM_Kod { get { return (string)GetColumnValue("DCOM_Kod"); } set { SetColumnValue("DCOM_Kod", value.ToValue()); } }
        /// <summary>
        /// Holds at most one character (varchar(1)), with default ''.
        /// </summary>
        public string DCOM_Odsek { get { return (string)GetColumnValue("DCOM_Odsek"); } set { SetColumnValue("DCOM_Odsek", value.ToValue()); } }
        /// <summary>
        /// Mapped to byte because the column is tinyint, which holds 0 to 255. Default 0.
        /// </summary>
        public byte DCOM_Cislo { get { return PELROTIX.TypeExtensions.ObjectExtensions.ToByteValue(GetColumnValue("DCOM_Cislo")); } set { SetColumnValue("DCOM_Cislo", value); } }
        /// <summary>
        /// Bit column, NOT NULL with default 0, read through ConvertToBooleanValue.
        /// </summary>
        public bool Nedoplatok { get { return PELROTIX.TypeExtensions.ObjectExtensions.ConvertToBooleanValue(GetColumnValue("Nedoplatok")); } set { SetColumnValue("Nedoplatok", value); } }

        /// <summary>
        /// Builds an empty row bound to the registered table definition, not to a fresh
        /// Definition() result.
        /// </summary>
        public DCOM_Mapovanie_Psy()
        {
            // Assigned first, because the column calls that follow act on this instance's
            // definition.
            DefinitionTable = DefinitionTable_Base_Static;

            // Called only after DefinitionTable is set. SetUnchanged runs last, so the freshly
            // reset columns are its final step.
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds a new table definition on every call: 41 columns, then two indexes, then the
        /// parent link on every column. The indexes look columns up by name with GetColumn, so all
        /// AddColumn calls must come before the index code.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            // YearNameAffixFormat is set explicitly to null.
            DBObjectDefinition_Table tableDefinition = new DBObjectDefinition_Table
            {
                 Name = "DCOM_Mapovanie_Psy",
            YearNameAffixFormat = null
            };

            // Identity column with seed 1 and increment 1: the first inserted row gets 1, the next
            // 2, and so on. Nullable is not set here.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Id",
                Type = SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
            });
            // NOT NULL with no DefaultValue, so an insert must provide it. Porcis and Sub_Pes_Id
            // below follow the same rule.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Rodcis",
                Type = SqlDbType.Int,
                Nullable = false,
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Porcis",
                Type = SqlDbType.Int,
                Nullable = false,
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Sub_Pes_Id",
                Type = SqlDbType.Int,
                Nullable = false,
            });
            // The text columns declared NOT NULL carry the default expression ('') in SQL default
            // syntax, so an omitted value becomes an empty string.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DruhSadzby",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DCOM_Id",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Nazov",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PesPlemeno",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "IdOsoba_Drzitel",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "IdAdresa_MiestoDrzania",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "MiestoDrzaniaCisloBytu",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TypNehnutelnosti",
                Type = SqlDbType.VarChar,
                Size = 10,
                Nullable = false,
                DefaultValue = "('')",
            });
            // Nullable text columns use the default expression NULL instead of ('').
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "CipoveCislo",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = true,
                DefaultValue = "NULL",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "CisloZnamky",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = true,
                DefaultValue = "NULL",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Farba",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = true,
                DefaultValue = "NULL",
            });
            // Bit and numeric defaults are written as (0).
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Nebezpecny",
                Type = SqlDbType.Bit,
                Nullable = false,
                DefaultValue = "(0)",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PohryzolCloveka",
                Type = SqlDbType.Bit,
                Nullable = false,
                DefaultValue = "(0)",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PoznamkaNadobudnutie",
                Type = SqlDbType.VarChar,
                Size = 255,
                Nullable = true,
                DefaultValue = "NULL",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PoznamkaNehnutelnost",
                Type = SqlDbType.VarChar,
                Size = 255,
                Nullable = true,
                DefaultValue = "NULL",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PoznamkaVycvik",
                Type = SqlDbType.VarChar,
                Size = 255,
                Nullable = true,
                DefaultValue = "NULL",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Poznamka",
                Type = SqlDbType.VarChar,
                Size = 255,
                Nullable = true,
                DefaultValue = "NULL",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "UcelDrzania",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PohlaviePsa",
                Type = SqlDbType.SmallInt,
                Nullable = false,
                DefaultValue = "(0)",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Vycvik",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Prihlasenie_Id",
                Type = SqlDbType.VarChar,
                Size = 50,
                Nullable = false,
                DefaultValue = "('')",
            });
            // DateTime columns get no DefaultValue at all, unlike the text, bit and numeric
            // columns.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatumNadobudnutia",
                Type = SqlDbType.DateTime,
                Nullable = false,
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatumNarodenia",
                Type = SqlDbType.DateTime,
                Nullable = false,
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TypOhlasenia",
                Type = SqlDbType.SmallInt,
                Nullable = false,
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "NadobudnutiePsa",
                Type = SqlDbType.SmallInt,
                Nullable = false,
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PoznamkaPrihlasenie",
                Type = SqlDbType.VarChar,
                Size = 255,
                Nullable = true,
                DefaultValue = "NULL",
            });
            // Rok defaults to (0). Because it sits in the unique index, two rows that both omit
            // Rok share the value 0 and must differ in Rodcis or Porcis.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Rok",
                Type = SqlDbType.SmallInt,
                Nullable = false,
                DefaultValue = "(0)",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatumOd",
                Type = SqlDbType.DateTime,
                Nullable = false,
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatumDo",
                Type = SqlDbType.DateTime,
                Nullable = false,
            });
            // IsNumeric, Precision and Scale together give decimal(13,6). Scale 6 keeps six
            // decimal places.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Sadzba",
                Type = SqlDbType.Decimal,
                IsNumeric = true,
                Precision = 13,
                Scale = 6,
                Nullable = false,
                DefaultValue = "(0)",
            });
            // Same precision as Sadzba but scale 2, so two decimal places.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Predpis",
                Type = SqlDbType.Decimal,
                IsNumeric = true,
                Precision = 13,
                Scale = 2,
                Nullable = false,
                DefaultValue = "(0)",
            });
            // Precision 6 and scale 2 leave four integer digits.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "UlavaPerc",
                Type = SqlDbType.Decimal,
                IsNumeric = true,
                Precision = 6,
                Scale = 2,
                Nullable = false,
                DefaultValue = "(0)",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Ulava",
                Type = SqlDbType.Decimal,
                IsNumeric = true,
                Precision = 6,
                Scale = 2,
                Nullable = false,
                DefaultValue = "(0)",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DCOM_Druh",
                Type = SqlDbType.VarChar,
                Size = 4,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DCOM_Kod",
                Type = SqlDbType.VarChar,
                Size = 4,
                Nullable = false,
                DefaultValue = "('')",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DCOM_Odsek",
                Type = SqlDbType.VarChar,
                Size = 1,
                Nullable = false,
                DefaultValue = "('')",
            });
            // TinyInt fits the byte property above.
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DCOM_Cislo",
                Type = SqlDbType.TinyInt,
                Nullable = false,
                DefaultValue = "(0)",
            });
            tableDefinition.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Nedoplatok",
                Type = SqlDbType.Bit,
                Nullable = false,
                DefaultValue = "(0)",
            });

            // Reused for both indexes. Each object is handed to AddIndex before the variable is
            // pointed at a new one.
            DBObjectDefinition_Index index;

            // Non-unique index on Rodcis then Rok, both ascending. Rodcis leads, so it can serve
            // lookups by Rodcis alone or by Rodcis and Rok together.
            index = new DBObjectDefinition_Index
            {
                Name = "Rodcis_Rok",
                Type = SQLIndexType.Index,
                ParentTable = tableDefinition,
            };
            // GetColumn resolves the column by its name string, so renaming a column above also
            // needs this string changed.
            index.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = tableDefinition.GetColumn("Rodcis"),
                SortDirection = SQLColumnSortDirection.Ascending,
            });
            index.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = tableDefinition.GetColumn("Rok"),
                SortDirection = SQLColumnSortDirection.Ascending,
            });
            
            // Adds the first index before the variable is reassigned.
            tableDefinition.AddIndex(index);

            // One row per dog: an owner's several dogs of one year differ in Porcis. Rok comes
            // first, so the rows of one year sort together.
            index = new DBObjectDefinition_Index
            {
                Name = "Rok_Rodcis_Porcis",
                Type = SQLIndexType.Unique,
                ParentTable = tableDefinition,
            };
            // Order Rok, Rodcis, Porcis. With Rok 1 and Rodcis 10, rows with Porcis 1 and Porcis 2
            // can both exist, but a second row (1, 10, 1) is rejected as a duplicate.
            index.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = tableDefinition.GetColumn("Rok"),
                SortDirection = SQLColumnSortDirection.Ascending,
            });
            index.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = tableDefinition.GetColumn("Rodcis"),
                SortDirection = SQLColumnSortDirection.Ascending,
            });
            index.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = tableDefinition.GetColumn("Porcis"),
                SortDirection = SQLColumnSortDirection.Ascending,
            });
            
            // Adds the unique index to the table.
            tableDefinition.AddIndex(index);
            

            // Runs after all columns are added, so every column, including those used by the
            // indexes, gets its ParentTable set to this table.
            for (int i = 0; i < tableDefinition.Columns.Count; i++)
            {
                tableDefinition.Columns[i].ParentTable = tableDefinition;
            }

            return tableDefinition;
        }

        /// <summary>
        /// Looks the table up in the "DaP" database group on every read; nothing is cached in this
        /// class.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_Psy");
        /// <summary>
        /// Instance accessor that returns the same registered table as the static property.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
    }
}
