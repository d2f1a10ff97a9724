/*
 * Describes the EO_ULICA table in two forms: a column-by-column schema that Definition() builds,
 * and a row object with one typed property per column. Each getter reads a column by its name
 * string through GetColumnValue and converts the stored object to a string, int? or decimal?, and
 * each setter converts the other way before calling SetColumnValue. The constructor does not call
 * Definition(); it takes the table definition from the DatabaseDefinitions registry under group
 * "Evidobyv". The name strings in the properties are the only link between a property and its
 * column, so they must match the Name values in Definition().
 */
using PELROTIX.SQL.MSSQL;
using System.Data;
using PELROTIX.Model.Interfaces;
using System;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.EvidObyv.Tables
{
    public partial class EO_ULICA : ModelDataTable, ITableDataClass
    {

        #region Constructors And Functions
        /// <summary>
        /// The constructor runs three steps in a fixed order: it attaches the registry definition,
        /// then resets the columns, then marks the object unchanged. Each call builds a fresh
        /// object, and no column value is set between these steps.
        /// </summary>
        public EO_ULICA() : base() {
            //Definition
            this.DefinitionTable = DefinitionTable_Base_Static;
            //Reset Columns
            this.ResetColumns();
            // Runs after ResetColumns, so the state the reset leaves behind is the state the
            // object is marked unchanged in.
            this.SetUnchanged();
        }

        #region Definition And General Properties
        /// <summary>
        /// This getter has no cached field. Each read repeats the registry lookup by group
        /// "Evidobyv" and table name "EO_ULICA", so it returns whatever the registry holds at that
        /// moment.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Evidobyv").GetTable("EO_ULICA");
            }
        }

        /// <summary>
        /// Gives instance access to the same registry lookup. It holds no state of its own and
        /// always delegates to the static property.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// Builds a new, standalone schema object on every call. Columns are added in a fixed
        /// order, and after all of them are added, every column is linked back to the table.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table defTable = new DBObjectDefinition_Table();
            defTable.Name = "EO_ULICA";
            // DefinitionName is set to the same text as Name, and YearNameAffixFormat is left null
            // for this table.
            defTable.YearNameAffixFormat = null; defTable.DefinitionName = "EO_ULICA";

            // String columns use VarChar or Char, and Size gives their length in characters. Here,
            // ULICA holds up to 50 characters.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ULICA",
                Type = System.Data.SqlDbType.VarChar,
                Size = 50,
                Nullable = true
	        });
            // Int columns are given Size 4, which is the four-byte width of a SQL Server int.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "OR_CISLO",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "OR_CISLO1",
                Type = System.Data.SqlDbType.Char,
                Size = 1,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "SUP_CISLO",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
	        });
            // In SQL Server, Char columns are fixed-length. A value such as "12" stored in
            // INDEX_DOMU (char(10)) comes back padded with eight trailing spaces. Whether the
            // getter trims that padding depends on ToStringValue.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "INDEX_DOMU",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "INDEX_DOMU1",
                Type = System.Data.SqlDbType.Char,
                Size = 1,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "OKRSOK",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "CISLO_OD",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "CISLO_DO",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
	        });
            // ID and ID_ULICA are the only two columns declared with Nullable = false. Their
            // properties use plain int instead of int?.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ID",
                Type = System.Data.SqlDbType.Int,
                Size = 8,
                Nullable = false
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "OKRSOK1",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "OBEC",
                Type = System.Data.SqlDbType.VarChar,
                Size = 50,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "CAST_OBCE",
                Type = System.Data.SqlDbType.VarChar,
                Size = 25,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "OKRES",
                Type = System.Data.SqlDbType.VarChar,
                Size = 25,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ULICA_PRED",
                Type = System.Data.SqlDbType.VarChar,
                Size = 100,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "SUP_CISLO_PRED",
                Type = System.Data.SqlDbType.VarChar,
                Size = 50,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "SUP_CISLO_UDZRUS",
                Type = System.Data.SqlDbType.VarChar,
                Size = 100,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "OR_CISLO_PRED",
                Type = System.Data.SqlDbType.VarChar,
                Size = 50,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "BUDOVA_CHARAKTER",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "BUDOVA_VLASTNIK",
                Type = System.Data.SqlDbType.VarChar,
                Size = 2000,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "BUDOVA_UDAJE",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PARCELA",
                Type = System.Data.SqlDbType.VarChar,
                Size = 2000,
                Nullable = true
	        });
            // POZNAMKA is the only column added without a Size. Its length is left to the column
            // definition's default.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "POZNAMKA",
                Type = System.Data.SqlDbType.VarChar,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "RAJON",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ID_GIS",
                Type = System.Data.SqlDbType.Char,
                Size = 9,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PSC",
                Type = System.Data.SqlDbType.Char,
                Size = 6,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "TYP",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
	        });
            // TADRESA is a fixed char(150), so any shorter address text is space-padded to 150
            // characters when stored.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "TADRESA",
                Type = System.Data.SqlDbType.Char,
                Size = 150,
                Nullable = true
	        });
            // The Identity, Seed and Increment settings describe a SQL Server identity column.
            // With seed 1 and increment 1, the server numbers inserted rows 1, 2, 3 and so on.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ID_ULICA",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "GEOMETRICKY_PLAN",
                Type = System.Data.SqlDbType.VarChar,
                Size = 20,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KOD_OBCE",
                Type = System.Data.SqlDbType.VarChar,
                Size = 15,
                Nullable = true
	        });
            // Decimal(14,10) keeps 10 digits after the point and 4 before it, so values range up
            // to 9999.9999999999. Size 9 is the storage SQL Server uses for precisions 10 through
            // 19.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "GPS_SIRKA",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 10,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "GPS_DLZKA",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 10,
                Nullable = true
	        });
            // GPS_VYSKA uses precision 15 instead of 14, which allows five digits before the point
            // (up to 99999.9999999999). The scale and the 9-byte size stay the same as the other
            // two coordinates.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "GPS_VYSKA",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 15,
                Scale = 10,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ROZHODNUTIE_CISLO",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true
	        });
            // This column and the other date-named columns below are stored as char(10) text, not
            // as a date type. Their properties therefore expose them as string.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ROZHODNUTIE_PRAVOPLATNOST",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ROZHODNUTIE_DNA",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = true
	        });
            // This is the only column with a lower-case name. The property further down uses the
            // identical "pocet_bytov" string, and the two must stay in step.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pocet_bytov",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KATASTER",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KOLAUDACIA_CISLO",
                Type = System.Data.SqlDbType.VarChar,
                Size = 250,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KOLAUDACIA_DNA",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DAT_ZMENY",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = true
	        });
            // AKTIVNY and TYP1 are single-character char(1) columns, and the model exposes both as
            // string.
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "AKTIVNY",
                Type = System.Data.SqlDbType.Char,
                Size = 1,
                Nullable = true
	        });
            defTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "TYP1",
                Type = System.Data.SqlDbType.Char,
                Size = 1,
                Nullable = true
	        });


            // The loop runs only after all AddColumn calls have finished. It sets ParentTable on
            // every entry in defTable.Columns, so a column added after this loop would have no
            // back-link.
            for (int columnIndex = 0; columnIndex < defTable.Columns.Count; columnIndex++)
            {
                defTable.Columns[columnIndex].ParentTable = defTable;
            }
            // The caller receives the fully linked definition. Nothing is registered or cached
            // here.
            return defTable;
        }

        #endregion
        #endregion

        #region Model Set And Get Set

        #region ULICA

        /// <summary>
        /// String-typed columns follow one pattern: the getter converts the raw column object with
        /// ToStringValue, and the setter converts the string with ToDBValue. Because these are
        /// extension methods, calling them on a null string does not throw at the call site. What a
        /// null becomes is decided inside the extension.
        /// </summary>
        public string ULICA
        {
            get{return GetColumnValue("ULICA").ToStringValue();}
            set{ SetColumnValue("ULICA",value.ToDBValue()); }
		}

        #endregion

        #region OR_CISLO

        /// <summary>
        /// Nullable int columns use ToIntNullableValue on read and NullableIntToDBValue on write.
        /// This lets a null int? stand for an empty column instead of forcing a number.
        /// </summary>
        public int? OR_CISLO
        {
            get{return GetColumnValue("OR_CISLO").ToIntNullableValue();}
            set{ SetColumnValue("OR_CISLO",value.NullableIntToDBValue()); }
		}

        #endregion

        #region OR_CISLO1

        public string OR_CISLO1
        {
            get{return GetColumnValue("OR_CISLO1").ToStringValue();}
            // OR_CISLO1 is a char(1) column. The string property does not limit length itself, so
            // any longer value reaches SetColumnValue unchanged by this code.
            set{ SetColumnValue("OR_CISLO1",value.ToDBValue()); }
		}

        #endregion

        #region SUP_CISLO

        public int? SUP_CISLO
        {
            get{return GetColumnValue("SUP_CISLO").ToIntNullableValue();}
            set{ SetColumnValue("SUP_CISLO",value.NullableIntToDBValue()); }
		}

        #endregion

        #region INDEX_DOMU

        public string INDEX_DOMU
        {
            get{return GetColumnValue("INDEX_DOMU").ToStringValue();}
            set{ SetColumnValue("INDEX_DOMU",value.ToDBValue()); }
		}

        #endregion

        #region INDEX_DOMU1

        public string INDEX_DOMU1
        {
            get{return GetColumnValue("INDEX_DOMU1").ToStringValue();}
            set{ SetColumnValue("INDEX_DOMU1",value.ToDBValue()); }
		}

        #endregion

        #region OKRSOK

        public int? OKRSOK
        {
            get{return GetColumnValue("OKRSOK").ToIntNullableValue();}
            set{ SetColumnValue("OKRSOK",value.NullableIntToDBValue()); }
		}

        #endregion

        #region CISLO_OD

        /// <summary>
        /// CISLO_OD and CISLO_DO are two independent nullable ints. Nothing in this class checks
        /// how one relates to the other.
        /// </summary>
        public int? CISLO_OD
        {
            get{return GetColumnValue("CISLO_OD").ToIntNullableValue();}
            set{ SetColumnValue("CISLO_OD",value.NullableIntToDBValue()); }
		}

        #endregion

        #region CISLO_DO

        public int? CISLO_DO
        {
            get{return GetColumnValue("CISLO_DO").ToIntNullableValue();}
            set{ SetColumnValue("CISLO_DO",value.NullableIntToDBValue()); }
		}

        #endregion

        #region ID

        /// <summary>
        /// ID is exposed as plain int because its column is declared not nullable.
        /// </summary>
        public int ID
        {
            // The direct cast unboxes the stored object. It succeeds only when GetColumnValue
            // returns a boxed int; a null value throws NullReferenceException, and DBNull or any
            // other type throws InvalidCastException.
            get{ return (int)GetColumnValue("ID"); }
            // The int is passed straight to SetColumnValue without the ToDBValue-style conversion
            // that the nullable properties use.
            set{ SetColumnValue("ID",value); }
		}

        #endregion

        #region OKRSOK1

        public int? OKRSOK1
        {
            get{return GetColumnValue("OKRSOK1").ToIntNullableValue();}
            set{ SetColumnValue("OKRSOK1",value.NullableIntToDBValue()); }
		}

        #endregion

        #region OBEC

        public string OBEC
        {
            get{return GetColumnValue("OBEC").ToStringValue();}
            set{ SetColumnValue("OBEC",value.ToDBValue()); }
		}

        #endregion

        #region CAST_OBCE

        public string CAST_OBCE
        {
            get{return GetColumnValue("CAST_OBCE").ToStringValue();}
            set{ SetColumnValue("CAST_OBCE",value.ToDBValue()); }
		}

        #endregion

        #region OKRES

        public string OKRES
        {
            get{return GetColumnValue("OKRES").ToStringValue();}
            set{ SetColumnValue("OKRES",value.ToDBValue()); }
		}

        #endregion

        #region ULICA_PRED

        public string ULICA_PRED
        {
            get{return GetColumnValue("ULICA_PRED").ToStringValue();}
            set{ SetColumnValue("ULICA_PRED",value.ToDBValue()); }
		}

        #endregion

        #region SUP_CISLO_PRED

        public string SUP_CISLO_PRED
        {
            get{return GetColumnValue("SUP_CISLO_PRED").ToStringValue();}
            set{ SetColumnValue("SUP_CISLO_PRED",value.ToDBValue()); }
		}

        #endregion

        #region SUP_CISLO_UDZRUS

        public string SUP_CISLO_UDZRUS
        {
            get{return GetColumnValue("SUP_CISLO_UDZRUS").ToStringValue();}
            set{ SetColumnValue("SUP_CISLO_UDZRUS",value.ToDBValue()); }
		}

        #endregion

        #region OR_CISLO_PRED

        public string OR_CISLO_PRED
        {
            get{return GetColumnValue("OR_CISLO_PRED").ToStringValue();}
            set{ SetColumnValue("OR_CISLO_PRED",value.ToDBValue()); }
		}

        #endregion

        #region BUDOVA_CHARAKTER

        public string BUDOVA_CHARAKTER
        {
            get{return GetColumnValue("BUDOVA_CHARAKTER").ToStringValue();}
            set{ SetColumnValue("BUDOVA_CHARAKTER",value.ToDBValue()); }
		}

        #endregion

        #region BUDOVA_VLASTNIK

        public string BUDOVA_VLASTNIK
        {
            get{return GetColumnValue("BUDOVA_VLASTNIK").ToStringValue();}
            set{ SetColumnValue("BUDOVA_VLASTNIK",value.ToDBValue()); }
		}

        #endregion

        #region BUDOVA_UDAJE

        public string BUDOVA_UDAJE
        {
            get{return GetColumnValue("BUDOVA_UDAJE").ToStringValue();}
            set{ SetColumnValue("BUDOVA_UDAJE",value.ToDBValue()); }
		}

        #endregion

        #region PARCELA

        public string PARCELA
        {
            get{return GetColumnValue("PARCELA").ToStringValue();}
            set{ SetColumnValue("PARCELA",value.ToDBValue()); }
		}

        #endregion

        #region POZNAMKA

        public string POZNAMKA
        {
            get{return GetColumnValue("POZNAMKA").ToStringValue();}
            set{ SetColumnValue("POZNAMKA",value.ToDBValue()); }
		}

        #endregion

        #region RAJON

        public int? RAJON
        {
            get{return GetColumnValue("RAJON").ToIntNullableValue();}
            set{ SetColumnValue("RAJON",value.NullableIntToDBValue()); }
		}

        #endregion

        #region ID_GIS

        /// <summary>
        /// ID_GIS is a fixed char(9), so, for example, a seven-character value is stored with two
        /// trailing spaces.
        /// </summary>
        public string ID_GIS
        {
            get{return GetColumnValue("ID_GIS").ToStringValue();}
            set{ SetColumnValue("ID_GIS",value.ToDBValue()); }
		}

        #endregion

        #region PSC

        public string PSC
        {
            get{return GetColumnValue("PSC").ToStringValue();}
            set{ SetColumnValue("PSC",value.ToDBValue()); }
		}

        #endregion

        #region TYP

        public int? TYP
        {
            get{return GetColumnValue("TYP").ToIntNullableValue();}
            set{ SetColumnValue("TYP",value.NullableIntToDBValue()); }
		}

        #endregion

        #region TADRESA

        public string TADRESA
        {
            get{return GetColumnValue("TADRESA").ToStringValue();}
            set{ SetColumnValue("TADRESA",value.ToDBValue()); }
		}

        #endregion

        #region ID_ULICA

        /// <summary>
        /// ID_ULICA is the identity column in the definition. Its property still has a public
        /// setter that writes through SetColumnValue like any other column.
        /// </summary>
        public int ID_ULICA
        {
            // Like ID, this unboxing cast throws if the stored object is not a boxed int. That can
            // happen, for example, before the identity value has been filled in.
            get{ return (int)GetColumnValue("ID_ULICA"); }
            set{ SetColumnValue("ID_ULICA",value); }
		}

        #endregion

        #region GEOMETRICKY_PLAN

        public string GEOMETRICKY_PLAN
        {
            get{return GetColumnValue("GEOMETRICKY_PLAN").ToStringValue();}
            set{ SetColumnValue("GEOMETRICKY_PLAN",value.ToDBValue()); }
		}

        #endregion

        #region KOD_OBCE

        public string KOD_OBCE
        {
            get{return GetColumnValue("KOD_OBCE").ToStringValue();}
            set{ SetColumnValue("KOD_OBCE",value.ToDBValue()); }
		}

        #endregion

        #region GPS_SIRKA

        /// <summary>
        /// Decimal columns use ToDecimalNullableValue and NullableDecimalToDBValue. This keeps null
        /// distinct from 0. Precision and scale are described only in the definition and are not
        /// enforced by this property.
        /// </summary>
        public decimal? GPS_SIRKA
        {
            get{return GetColumnValue("GPS_SIRKA").ToDecimalNullableValue();}
            set{ SetColumnValue("GPS_SIRKA",value.NullableDecimalToDBValue()); }
		}

        #endregion

        #region GPS_DLZKA

        public decimal? GPS_DLZKA
        {
            get{return GetColumnValue("GPS_DLZKA").ToDecimalNullableValue();}
            set{ SetColumnValue("GPS_DLZKA",value.NullableDecimalToDBValue()); }
		}

        #endregion

        #region GPS_VYSKA

        public decimal? GPS_VYSKA
        {
            get{return GetColumnValue("GPS_VYSKA").ToDecimalNullableValue();}
            set{ SetColumnValue("GPS_VYSKA",value.NullableDecimalToDBValue()); }
		}

        #endregion

        #region ROZHODNUTIE_CISLO

        public string ROZHODNUTIE_CISLO
        {
            get{return GetColumnValue("ROZHODNUTIE_CISLO").ToStringValue();}
            set{ SetColumnValue("ROZHODNUTIE_CISLO",value.ToDBValue()); }
		}

        #endregion

        #region ROZHODNUTIE_PRAVOPLATNOST

        public string ROZHODNUTIE_PRAVOPLATNOST
        {
            get{return GetColumnValue("ROZHODNUTIE_PRAVOPLATNOST").ToStringValue();}
            set{ SetColumnValue("ROZHODNUTIE_PRAVOPLATNOST",value.ToDBValue()); }
		}

        #endregion

        #region ROZHODNUTIE_DNA

        public string ROZHODNUTIE_DNA
        {
            get{return GetColumnValue("ROZHODNUTIE_DNA").ToStringValue();}
            set{ SetColumnValue("ROZHODNUTIE_DNA",value.ToDBValue()); }
		}

        #endregion

        #region pocet_bytov

        /// <summary>
        /// The property name keeps the column's lower-case spelling exactly, because the same text
        /// serves as the lookup key in both accessors.
        /// </summary>
        public int? pocet_bytov
        {
            get{return GetColumnValue("pocet_bytov").ToIntNullableValue();}
            set{ SetColumnValue("pocet_bytov",value.NullableIntToDBValue()); }
		}

        #endregion

        #region KATASTER

        public int? KATASTER
        {
            get{return GetColumnValue("KATASTER").ToIntNullableValue();}
            set{ SetColumnValue("KATASTER",value.NullableIntToDBValue()); }
		}

        #endregion

        #region KOLAUDACIA_CISLO

        public string KOLAUDACIA_CISLO
        {
            get{return GetColumnValue("KOLAUDACIA_CISLO").ToStringValue();}
            set{ SetColumnValue("KOLAUDACIA_CISLO",value.ToDBValue()); }
		}

        #endregion

        #region KOLAUDACIA_DNA

        public string KOLAUDACIA_DNA
        {
            get{return GetColumnValue("KOLAUDACIA_DNA").ToStringValue();}
            set{ SetColumnValue("KOLAUDACIA_DNA",value.ToDBValue()); }
		}

        #endregion

        #region DAT_ZMENY

        /// <summary>
        /// DAT_ZMENY is passed through as a raw string. Any format for its char(10) contents is
        /// left to the caller, since the property does no parsing.
        /// </summary>
        public string DAT_ZMENY
        {
            get{return GetColumnValue("DAT_ZMENY").ToStringValue();}
            set{ SetColumnValue("DAT_ZMENY",value.ToDBValue()); }
		}

        #endregion

        #region AKTIVNY

        public string AKTIVNY
        {
            get{return GetColumnValue("AKTIVNY").ToStringValue();}
            set{ SetColumnValue("AKTIVNY",value.ToDBValue()); }
		}

        #endregion

        #region TYP1

        /// <summary>
        /// TYP1 is the last column both in the definition and here. A new column needs its own
        /// AddColumn entry in Definition() and a property whose name string matches it.
        /// </summary>
        public string TYP1
        {
            get{return GetColumnValue("TYP1").ToStringValue();}
            set{ SetColumnValue("TYP1",value.ToDBValue()); }
		}

        #endregion

        #endregion
    }


}
