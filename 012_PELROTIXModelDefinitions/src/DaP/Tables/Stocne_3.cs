/*
 * Wraps one row of the Stocne_3 table in typed properties and also builds the schema description
 * for that table. Each property passes its column name to the base class's GetColumnValue or
 * SetColumnValue. The row values therefore live in ModelDataTable, and this class adds only names
 * and conversions. The constructor gets the registered definition through
 * DefinitionTable_Base_Static, assigns it, resets the columns and then marks the row unchanged, in
 * that order. The static Definition method builds the same table shape from scratch: it adds every
 * column, links each column back to the table, then adds one unique index and one plain index and
 * links those back too.
 */
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// A typed accessor over a single table row. The class declares no fields of its own, so every
    /// read and write goes through the base class by a column-name string. Each of those strings
    /// must match, exactly, a column Name added in Definition. Every column marked Nullable in
    /// Definition is read through a conversion helper. Every other column is read by a direct cast.
    /// </summary>
    public class Stocne_3 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks the table up by group "DaP" and name "Stocne_3" on every access, because nothing
        /// in this class caches the result. The name is the same string that Definition assigns to
        /// Name and DefinitionName, so the two paths describe one table.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Stocne_3"); }
        }

        /// <summary>
        /// Gives code that holds a row object, rather than the type, the same lookup as
        /// DefinitionTable_Base_Static. Both return the same definition object.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }



        /// <summary>
        /// The primary-key column: char(24) and non-null in Definition. Because it is the key, two
        /// rows must not share a value. It is the first column added in Definition.
        /// </summary>
        public String tmst
        {
            get
            {
                 // A direct reference cast, not a helper. A null reference passes through as null,
                 // but any stored object that is not a string throws InvalidCastException here.
                 return (String) GetColumnValue("tmst");
                
            }
            set
            {
                // Goes through ToValue before storage. Every non-nullable string column in this
                // class uses this path on write, while the nullable ones use ToDBValue.
                SetColumnValue("tmst", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null Int32 and the only column of the unique index stocne1. Each row's RODCIS must
        /// therefore differ from every other row's, even though tmst is the primary key.
        /// </summary>
        public Int32 RODCIS
        {
            get
            {
                 // An unboxing cast that succeeds only when the stored object is a boxed Int32. A
                 // null, a DBNull or a boxed value of another numeric type, such as a Int64 or
                 // Decimal, throws instead of converting.
                 return (Int32) GetColumnValue("RODCIS");
                
            }
            set
            {
                // An Int32 cannot be null, so the type itself keeps the column's non-null rule.
                // The value is passed boxed as it is, with no helper.
                SetColumnValue("RODCIS", value);
            }
        }



        /// <summary>
        /// Nullable char(40). This is the first of the nullable columns, which read through
        /// conversion helpers instead of a direct cast.
        /// </summary>
        public String dico
        {
            get
            {
                 // Reads with ToStringValue rather than a cast, matching the column's Nullable =
                 // true setting. dico, PRIEZVISKO, the four DatOdcit columns, cfaktury and
                 // TarifnaSkupina all read this way.
                 return GetColumnValue("dico").ToStringValue();
                
            }
            set
            {
                // Writes with ToDBValue instead of ToValue. This is the pairing used by the
                // nullable string columns.
                SetColumnValue("dico", value.ToDBValue());
            }
        }



        /// <summary>
        /// Nullable char(100) and the only column of the non-unique index stocne2. Several rows may
        /// share a value here, unlike RODCIS.
        /// </summary>
        public String PRIEZVISKO
        {
            get
            {
                 return GetColumnValue("PRIEZVISKO").ToStringValue();
                
            }
            set
            {
                SetColumnValue("PRIEZVISKO", value.ToDBValue());
            }
        }



        /// <summary>
        /// Non-null char(10), read by direct cast. Because char is fixed length, SQL Server stores
        /// a shorter value right-padded with spaces, so a value read back may carry trailing
        /// blanks.
        /// </summary>
        public String KS
        {
            get
            {
                 return (String) GetColumnValue("KS");
                
            }
            set
            {
                SetColumnValue("KS", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(3). A value written as "A" is stored as "A" plus two spaces, so
        /// comparisons against what this getter returns should allow for trailing spaces.
        /// </summary>
        public String PRAV
        {
            get
            {
                 return (String) GetColumnValue("PRAV");
                
            }
            set
            {
                SetColumnValue("PRAV", value.ToValue());
            }
        }



        /// <summary>
        /// A second non-null Int32 column. Unlike RODCIS it belongs to no index, so this definition
        /// allows duplicate values.
        /// </summary>
        public Int32 rodcis1
        {
            get
            {
                 // Follows the same unboxing rule as RODCIS: only a boxed Int32 reads without
                 // throwing.
                 return (Int32) GetColumnValue("rodcis1");
                
            }
            set
            {
                SetColumnValue("rodcis1", value);
            }
        }



        /// <summary>
        /// Non-null char(30), kept as plain text with no date or numeric type.
        /// </summary>
        public String obdobie
        {
            get
            {
                 return (String) GetColumnValue("obdobie");
                
            }
            set
            {
                SetColumnValue("obdobie", value.ToValue());
            }
        }



        /// <summary>
        /// Stored as non-null char(10), so the value is handled purely as text. This property does
        /// no date parsing or validation; any format the caller writes is kept.
        /// </summary>
        public String DATVYST
        {
            get
            {
                 return (String) GetColumnValue("DATVYST");
                
            }
            set
            {
                SetColumnValue("DATVYST", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(16), also plain text rather than a date type.
        /// </summary>
        public String splatnost
        {
            get
            {
                 return (String) GetColumnValue("splatnost");
                
            }
            set
            {
                SetColumnValue("splatnost", value.ToValue());
            }
        }



        /// <summary>
        /// decimal(9,1) in Definition allows at most 8 digits before the point and one after. The
        /// largest value that fits is 99999999.9.
        /// </summary>
        public Decimal MNOZSTVO
        {
            get
            {
                 // Unboxing to Decimal needs a boxed Decimal. A Int32 or Double stored under this
                 // column would throw rather than convert.
                 return (Decimal) GetColumnValue("MNOZSTVO");
                
            }
            set
            {
                // Passed boxed with no helper. A Decimal with more than one fractional digit, such
                // as 1.25, does not match the column's scale of 1.
                SetColumnValue("MNOZSTVO", value);
            }
        }



        /// <summary>
        /// decimal(6,2) allows four digits before the point and two after. 9999.99 is the ceiling,
        /// and 10000.00 is out of range for the column as defined.
        /// </summary>
        public Decimal JEDCENA
        {
            get
            {
                 return (Decimal) GetColumnValue("JEDCENA");
                
            }
            set
            {
                SetColumnValue("JEDCENA", value);
            }
        }



        /// <summary>
        /// decimal(14,2) leaves 12 digits before the point, so values up to 999999999999.99 fit.
        /// </summary>
        public Decimal P_DAN
        {
            get
            {
                 return (Decimal) GetColumnValue("P_DAN");
                
            }
            set
            {
                SetColumnValue("P_DAN", value);
            }
        }



        /// <summary>
        /// Non-null char(60), read by direct cast and written through ToValue.
        /// </summary>
        public String POZN
        {
            get
            {
                 return (String) GetColumnValue("POZN");
                
            }
            set
            {
                SetColumnValue("POZN", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(4) text. The column has no numeric type even when digits are stored in it,
        /// so arithmetic needs an explicit parse.
        /// </summary>
        public String A_ROK
        {
            get
            {
                 return (String) GetColumnValue("A_ROK");
                
            }
            set
            {
                SetColumnValue("A_ROK", value.ToValue());
            }
        }



        /// <summary>
        /// Shares the decimal(14,2) shape and the non-null rule with P_DAN, uhrp_dan, spolu,
        /// uhrpok, zvysp_dan and zvyspok. All seven are read by unboxing cast.
        /// </summary>
        public Decimal pokuty
        {
            get
            {
                 return (Decimal) GetColumnValue("pokuty");
                
            }
            set
            {
                SetColumnValue("pokuty", value);
            }
        }



        /// <summary>
        /// Non-null decimal(14,2). Nothing in this class derives it from other columns; it returns
        /// only what was set or loaded.
        /// </summary>
        public Decimal uhrp_dan
        {
            get
            {
                 return (Decimal) GetColumnValue("uhrp_dan");
                
            }
            set
            {
                SetColumnValue("uhrp_dan", value);
            }
        }



        /// <summary>
        /// Not computed from the other amounts anywhere in this class. The property stores and
        /// returns whatever value was written, so keeping it consistent with other columns is the
        /// caller's job.
        /// </summary>
        public Decimal spolu
        {
            get
            {
                 return (Decimal) GetColumnValue("spolu");
                
            }
            set
            {
                SetColumnValue("spolu", value);
            }
        }



        /// <summary>
        /// Non-null decimal(14,2), with a plain Decimal get and set and no conversion helper.
        /// </summary>
        public Decimal uhrpok
        {
            get
            {
                 return (Decimal) GetColumnValue("uhrpok");
                
            }
            set
            {
                SetColumnValue("uhrpok", value);
            }
        }



        /// <summary>
        /// Non-null decimal(14,2). Its read throws if the stored object is not a boxed Decimal.
        /// </summary>
        public Decimal zvysp_dan
        {
            get
            {
                 return (Decimal) GetColumnValue("zvysp_dan");
                
            }
            set
            {
                SetColumnValue("zvysp_dan", value);
            }
        }



        /// <summary>
        /// Non-null decimal(14,2), the last of the seven columns sharing that shape.
        /// </summary>
        public Decimal zvyspok
        {
            get
            {
                 return (Decimal) GetColumnValue("zvyspok");
                
            }
            set
            {
                SetColumnValue("zvyspok", value);
            }
        }



        /// <summary>
        /// char(1) and non-null, so a row holds exactly one character here. This is the first of
        /// eight such columns: PLATVODNE1 to 4 and PLATSTOCNE1 to 4.
        /// </summary>
        public String PLATVODNE1
        {
            get
            {
                 return (String) GetColumnValue("PLATVODNE1");
                
            }
            set
            {
                SetColumnValue("PLATVODNE1", value.ToValue());
            }
        }



        /// <summary>
        /// Single-character non-null column, read by cast and written through ToValue.
        /// </summary>
        public String PLATVODNE2
        {
            get
            {
                 return (String) GetColumnValue("PLATVODNE2");
                
            }
            set
            {
                SetColumnValue("PLATVODNE2", value.ToValue());
            }
        }



        /// <summary>
        /// Single-character non-null column with the same handling as the PLATVODNE columns.
        /// </summary>
        public String PLATSTOCNE1
        {
            get
            {
                 return (String) GetColumnValue("PLATSTOCNE1");
                
            }
            set
            {
                SetColumnValue("PLATSTOCNE1", value.ToValue());
            }
        }



        /// <summary>
        /// Single-character non-null column.
        /// </summary>
        public String PLATSTOCNE2
        {
            get
            {
                 return (String) GetColumnValue("PLATSTOCNE2");
                
            }
            set
            {
                SetColumnValue("PLATSTOCNE2", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(20), kept as text.
        /// </summary>
        public String VyrCislo
        {
            get
            {
                 return (String) GetColumnValue("VyrCislo");
                
            }
            set
            {
                SetColumnValue("VyrCislo", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(10) text, not a date type. DatPripojky and the four DatOdcit columns are
        /// declared the same way, apart from nullability.
        /// </summary>
        public String DatMontaze
        {
            get
            {
                 return (String) GetColumnValue("DatMontaze");
                
            }
            set
            {
                SetColumnValue("DatMontaze", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(10) text, so no date validation happens on write.
        /// </summary>
        public String DatPripojky
        {
            get
            {
                 return (String) GetColumnValue("DatPripojky");
                
            }
            set
            {
                SetColumnValue("DatPripojky", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(20), read by direct cast.
        /// </summary>
        public String Doklad
        {
            get
            {
                 return (String) GetColumnValue("Doklad");
                
            }
            set
            {
                SetColumnValue("Doklad", value.ToValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2) allows 10 digits before the point, so values up to 9999999999.99
        /// fit. Decimal? lets the property report a missing value instead of failing an unboxing
        /// cast.
        /// </summary>
        public Decimal? PocStav
        {
            get
            {
                 // ToDecimalNullableValue takes the place of the unboxing cast that the non-null
                 // decimal columns use.
                 return GetColumnValue("PocStav").ToDecimalNullableValue();
                
            }
            set
            {
                // NullableDecimalToDBValue is the write helper for every Decimal? property in this
                // class.
                SetColumnValue("PocStav", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Begins the first of four column groups, KonStav, DatOdcit, Vodne and Stocne. Groups 1 to
        /// 3 repeat the same types and nullability with a numeric suffix.
        /// </summary>
        public Decimal? KonStav
        {
            get
            {
                 return GetColumnValue("KonStav").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("KonStav", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable char(10), read with ToStringValue and written with ToDBValue.
        /// </summary>
        public String DatOdcit
        {
            get
            {
                 return GetColumnValue("DatOdcit").ToStringValue();
                
            }
            set
            {
                SetColumnValue("DatOdcit", value.ToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2), the same shape as KonStav.
        /// </summary>
        public Decimal? Vodne
        {
            get
            {
                 return GetColumnValue("Vodne").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("Vodne", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Maps to the column named "Stocne", not to the class. It is a nullable decimal(12,2).
        /// </summary>
        public Decimal? Stocne
        {
            get
            {
                 return GetColumnValue("Stocne").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("Stocne", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Opens group 1 of the repeated meter columns. Its types match KonStav exactly.
        /// </summary>
        public Decimal? KonStav1
        {
            get
            {
                 return GetColumnValue("KonStav1").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("KonStav1", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable char(10) text in group 1.
        /// </summary>
        public String DatOdcit1
        {
            get
            {
                 return GetColumnValue("DatOdcit1").ToStringValue();
                
            }
            set
            {
                SetColumnValue("DatOdcit1", value.ToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2) in group 1.
        /// </summary>
        public Decimal? Vodne1
        {
            get
            {
                 return GetColumnValue("Vodne1").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("Vodne1", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2) in group 1.
        /// </summary>
        public Decimal? Stocne1
        {
            get
            {
                 return GetColumnValue("Stocne1").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("Stocne1", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Opens group 2, with the same nullable decimal(12,2) shape.
        /// </summary>
        public Decimal? KonStav2
        {
            get
            {
                 return GetColumnValue("KonStav2").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("KonStav2", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable char(10) text in group 2.
        /// </summary>
        public String DatOdcit2
        {
            get
            {
                 return GetColumnValue("DatOdcit2").ToStringValue();
                
            }
            set
            {
                SetColumnValue("DatOdcit2", value.ToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2) in group 2.
        /// </summary>
        public Decimal? Vodne2
        {
            get
            {
                 return GetColumnValue("Vodne2").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("Vodne2", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2) in group 2.
        /// </summary>
        public Decimal? Stocne2
        {
            get
            {
                 return GetColumnValue("Stocne2").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("Stocne2", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Opens group 3, the last of the four groups.
        /// </summary>
        public Decimal? KonStav3
        {
            get
            {
                 return GetColumnValue("KonStav3").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("KonStav3", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable char(10) text in group 3.
        /// </summary>
        public String DatOdcit3
        {
            get
            {
                 return GetColumnValue("DatOdcit3").ToStringValue();
                
            }
            set
            {
                SetColumnValue("DatOdcit3", value.ToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2) in group 3.
        /// </summary>
        public Decimal? Vodne3
        {
            get
            {
                 return GetColumnValue("Vodne3").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("Vodne3", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2) in group 3, the last member of the repeated groups.
        /// </summary>
        public Decimal? Stocne3
        {
            get
            {
                 return GetColumnValue("Stocne3").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("Stocne3", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Non-null char(1), continuing the PLATVODNE series after the meter groups.
        /// </summary>
        public String PLATVODNE3
        {
            get
            {
                 return (String) GetColumnValue("PLATVODNE3");
                
            }
            set
            {
                SetColumnValue("PLATVODNE3", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(1).
        /// </summary>
        public String PLATVODNE4
        {
            get
            {
                 return (String) GetColumnValue("PLATVODNE4");
                
            }
            set
            {
                SetColumnValue("PLATVODNE4", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(1), continuing the PLATSTOCNE series.
        /// </summary>
        public String PLATSTOCNE3
        {
            get
            {
                 return (String) GetColumnValue("PLATSTOCNE3");
                
            }
            set
            {
                SetColumnValue("PLATSTOCNE3", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(1), the last of the eight single-character columns.
        /// </summary>
        public String PLATSTOCNE4
        {
            get
            {
                 return (String) GetColumnValue("PLATSTOCNE4");
                
            }
            set
            {
                SetColumnValue("PLATSTOCNE4", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(3) string. It is not a flag or Boolean type, so any three characters are
        /// accepted.
        /// </summary>
        public String korekcia
        {
            get
            {
                 return (String) GetColumnValue("korekcia");
                
            }
            set
            {
                SetColumnValue("korekcia", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null Int32 read by unboxing, like RODCIS and rodcis1. No index covers it.
        /// </summary>
        public Int32 supcis
        {
            get
            {
                 return (Int32) GetColumnValue("supcis");
                
            }
            set
            {
                SetColumnValue("supcis", value);
            }
        }



        /// <summary>
        /// First of four non-null decimal(12,2) columns, vodsto to vodsto3. They have the same
        /// precision as the nullable Vodne and Stocne columns but are read by unboxing cast, so
        /// anything other than a boxed Decimal throws.
        /// </summary>
        public Decimal vodsto
        {
            get
            {
                 return (Decimal) GetColumnValue("vodsto");
                
            }
            set
            {
                SetColumnValue("vodsto", value);
            }
        }



        /// <summary>
        /// Non-null decimal(12,2), plain Decimal.
        /// </summary>
        public Decimal vodsto1
        {
            get
            {
                 return (Decimal) GetColumnValue("vodsto1");
                
            }
            set
            {
                SetColumnValue("vodsto1", value);
            }
        }



        /// <summary>
        /// Non-null decimal(12,2), plain Decimal.
        /// </summary>
        public Decimal vodsto2
        {
            get
            {
                 return (Decimal) GetColumnValue("vodsto2");
                
            }
            set
            {
                SetColumnValue("vodsto2", value);
            }
        }



        /// <summary>
        /// Non-null decimal(12,2), the last of the vodsto series.
        /// </summary>
        public Decimal vodsto3
        {
            get
            {
                 return (Decimal) GetColumnValue("vodsto3");
                
            }
            set
            {
                SetColumnValue("vodsto3", value);
            }
        }



        /// <summary>
        /// Non-null char(3).
        /// </summary>
        public String sctk
        {
            get
            {
                 return (String) GetColumnValue("sctk");
                
            }
            set
            {
                SetColumnValue("sctk", value.ToValue());
            }
        }



        /// <summary>
        /// Non-null char(100), the same width as the nullable PRIEZVISKO. Because this one is
        /// non-null, it is read by cast instead of ToStringValue.
        /// </summary>
        public String odbmiesto
        {
            get
            {
                 return (String) GetColumnValue("odbmiesto");
                
            }
            set
            {
                SetColumnValue("odbmiesto", value.ToValue());
            }
        }



        /// <summary>
        /// Nullable char(20), read with ToStringValue.
        /// </summary>
        public String cfaktury
        {
            get
            {
                 return GetColumnValue("cfaktury").ToStringValue();
                
            }
            set
            {
                SetColumnValue("cfaktury", value.ToDBValue());
            }
        }



        /// <summary>
        /// First of eight nullable decimal(12,2) Fix columns: four VodneFix and four StocneFix. All
        /// eight are read and written through the nullable decimal helpers.
        /// </summary>
        public Decimal? VodneFix
        {
            get
            {
                 return GetColumnValue("VodneFix").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("VodneFix", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2).
        /// </summary>
        public Decimal? VodneFix1
        {
            get
            {
                 return GetColumnValue("VodneFix1").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("VodneFix1", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2).
        /// </summary>
        public Decimal? VodneFix2
        {
            get
            {
                 return GetColumnValue("VodneFix2").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("VodneFix2", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2), the last VodneFix column.
        /// </summary>
        public Decimal? VodneFix3
        {
            get
            {
                 return GetColumnValue("VodneFix3").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("VodneFix3", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Starts the four StocneFix columns, which have the same shape and helpers as VodneFix.
        /// </summary>
        public Decimal? StocneFix
        {
            get
            {
                 return GetColumnValue("StocneFix").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("StocneFix", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2).
        /// </summary>
        public Decimal? StocneFix1
        {
            get
            {
                 return GetColumnValue("StocneFix1").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("StocneFix1", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2).
        /// </summary>
        public Decimal? StocneFix2
        {
            get
            {
                 return GetColumnValue("StocneFix2").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("StocneFix2", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// Nullable decimal(12,2), the last Fix column.
        /// </summary>
        public Decimal? StocneFix3
        {
            get
            {
                 return GetColumnValue("StocneFix3").ToDecimalNullableValue();
                
            }
            set
            {
                SetColumnValue("StocneFix3", value.NullableDecimalToDBValue());
            }
        }



        /// <summary>
        /// The only VarChar column in Definition, with size 10. Unlike the char columns, SQL Server
        /// keeps a varchar value without trailing padding. It is nullable and read with
        /// ToStringValue.
        /// </summary>
        public String TarifnaSkupina
        {
            get
            {
                 return GetColumnValue("TarifnaSkupina").ToStringValue();
                
            }
            set
            {
                SetColumnValue("TarifnaSkupina", value.ToValue());
            }
        }




        /// <summary>
        /// Creates an empty row bound to the registered Stocne_3 definition, not to one freshly
        /// built by Definition().
        /// </summary>
        public Stocne_3()
        {
            // Assigned before ResetColumns, so the reset runs with this table's definition already
            // in place. Swapping the two lines would run the reset before the definition is set.
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            // Called last, so whatever state the reset leaves, a newly constructed row starts out
            // marked unchanged.
            SetUnchanged();
        }

        /// <summary>
        /// Declared new static, so it hides an inherited Definition member. A call made through the
        /// base type reaches the base version, not this one. Each call builds a fresh definition
        /// object.
        /// </summary>
        public new static DBObjectDefinition_Table Definition()
        {
            // Name and DefinitionName are both "Stocne_3". YearNameAffixFormat holds a different,
            // lower-case name form carrying a <YEAR> token.
            var definitionTable = new DBObjectDefinition_Table
            {
                Name = "Stocne_3",
                YearNameAffixFormat = "stocne[<YEAR>]",

                DefinitionName = "Stocne_3",
            };
            // Columns are added in declaration order, tmst first. tmst is the only column with
            // PrimaryKey = true, so the key is a single char(24) column.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "tmst",
                Type = SqlDbType.Char,
                Size = 24,

                PrimaryKey = true,
                Nullable = false,
            });
            // Size 4 is the byte width of a SQL int, which matches the Int32 property.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "RODCIS",
                Type = SqlDbType.Int,
                Size = 4,

                Nullable = false,
            });
            // The first column with Nullable = true. Its property reads through ToStringValue for
            // that reason.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "dico",
                Type = SqlDbType.Char,
                Size = 40,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PRIEZVISKO",
                Type = SqlDbType.Char,
                Size = 100,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "KS",
                Type = SqlDbType.Char,
                Size = 10,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PRAV",
                Type = SqlDbType.Char,
                Size = 3,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "rodcis1",
                Type = SqlDbType.Int,
                Size = 4,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "obdobie",
                Type = SqlDbType.Char,
                Size = 30,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DATVYST",
                Type = SqlDbType.Char,
                Size = 10,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "splatnost",
                Type = SqlDbType.Char,
                Size = 16,

                Nullable = false,
            });
            // Size 5 is the SQL Server storage width for decimals of precision 1 to 9, and
            // precision 9 falls in that band. The columns below with precision 12 or 14 carry Size
            // 9, the width for precision 10 to 19.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "MNOZSTVO",
                Type = SqlDbType.Decimal,
                Size = 5,

                IsNumeric = true,
                Precision = 9,
                Scale = 1,

                Nullable = false,
            });
            // Precision 6 is still in the 1 to 9 band, so Size stays 5.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "JEDCENA",
                Type = SqlDbType.Decimal,
                Size = 5,

                IsNumeric = true,
                Precision = 6,
                Scale = 2,

                Nullable = false,
            });
            // Precision 14 falls in the 10 to 19 band, hence Size 9.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "P_DAN",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 14,
                Scale = 2,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "POZN",
                Type = SqlDbType.Char,
                Size = 60,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "A_ROK",
                Type = SqlDbType.Char,
                Size = 4,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "pokuty",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 14,
                Scale = 2,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "uhrp_dan",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 14,
                Scale = 2,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "spolu",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 14,
                Scale = 2,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "uhrpok",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 14,
                Scale = 2,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "zvysp_dan",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 14,
                Scale = 2,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "zvyspok",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 14,
                Scale = 2,

                Nullable = false,
            });
            // A Size 1 char column holds exactly one character per row.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PLATVODNE1",
                Type = SqlDbType.Char,
                Size = 1,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PLATVODNE2",
                Type = SqlDbType.Char,
                Size = 1,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PLATSTOCNE1",
                Type = SqlDbType.Char,
                Size = 1,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PLATSTOCNE2",
                Type = SqlDbType.Char,
                Size = 1,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "VyrCislo",
                Type = SqlDbType.Char,
                Size = 20,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatMontaze",
                Type = SqlDbType.Char,
                Size = 10,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatPripojky",
                Type = SqlDbType.Char,
                Size = 10,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Doklad",
                Type = SqlDbType.Char,
                Size = 20,

                Nullable = false,
            });
            // Precision 12, scale 2, nullable. The meter groups and the Fix columns share this
            // shape. The vodsto columns have the same precision but are non-null.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PocStav",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "KonStav",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatOdcit",
                Type = SqlDbType.Char,
                Size = 10,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Vodne",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Stocne",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "KonStav1",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatOdcit1",
                Type = SqlDbType.Char,
                Size = 10,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Vodne1",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Stocne1",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "KonStav2",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatOdcit2",
                Type = SqlDbType.Char,
                Size = 10,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Vodne2",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Stocne2",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "KonStav3",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatOdcit3",
                Type = SqlDbType.Char,
                Size = 10,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Vodne3",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "Stocne3",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PLATVODNE3",
                Type = SqlDbType.Char,
                Size = 1,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PLATVODNE4",
                Type = SqlDbType.Char,
                Size = 1,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PLATSTOCNE3",
                Type = SqlDbType.Char,
                Size = 1,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PLATSTOCNE4",
                Type = SqlDbType.Char,
                Size = 1,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "korekcia",
                Type = SqlDbType.Char,
                Size = 3,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "supcis",
                Type = SqlDbType.Int,
                Size = 4,

                Nullable = false,
            });
            // Same decimal(12,2) shape as the Vodne columns but with Nullable = false, which is
            // why its property is a plain Decimal.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "vodsto",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "vodsto1",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "vodsto2",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "vodsto3",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "sctk",
                Type = SqlDbType.Char,
                Size = 3,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "odbmiesto",
                Type = SqlDbType.Char,
                Size = 100,

                Nullable = false,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "cfaktury",
                Type = SqlDbType.Char,
                Size = 20,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "VodneFix",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "VodneFix1",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "VodneFix2",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "VodneFix3",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "StocneFix",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "StocneFix1",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "StocneFix2",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "StocneFix3",
                Type = SqlDbType.Decimal,
                Size = 9,

                IsNumeric = true,
                Precision = 12,
                Scale = 2,

                Nullable = true,
            });
            // VarChar rather than Char. Size 10 is a maximum length here, not a fixed one.
            definitionTable.AddColumn(new DBObjectDefinition_Column
            {
                Name = "TarifnaSkupina",
                Type = SqlDbType.VarChar,
                Size = 10,

                Nullable = true,
            });



            // Runs only after the last AddColumn, so every column added above gets its
            // ParentTable. A column added after this loop would be left without one.
            for (int i = 0; i < definitionTable.Columns.Count; i++)
            {
                definitionTable.Columns[i].ParentTable = definitionTable;
            }




            // A unique index on RODCIS alone. The database rejects a second row with the same
            // RODCIS even when its tmst differs.
            var definitionIndex = new DBObjectDefinition_Index
            {
                Name = "stocne1",
                Type = SQLIndexType.Unique
            };
            // GetColumn looks up the RODCIS column added above, so all columns have to be in place
            // before any index is built.
            definitionIndex.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = definitionTable.GetColumn("RODCIS"),
                SortDirection = SQLColumnSortDirection.ASC
            });
            // The first index registered on the table. A second one follows for PRIEZVISKO.
            definitionTable.AddIndex(definitionIndex);



            // A non-unique lookup on PRIEZVISKO, so several rows may share a surname or leave it
            // NULL.
            definitionIndex = new DBObjectDefinition_Index
            {
                Name = "stocne2",
                Type = SQLIndexType.Index
            };
            definitionIndex.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = definitionTable.GetColumn("PRIEZVISKO"),
                SortDirection = SQLColumnSortDirection.ASC
            });
            definitionTable.AddIndex(definitionIndex);



            // Placed after both AddIndex calls for the same reason as the column loop: an index
            // added later would miss its back-reference.
            for (int i = 0; i < definitionTable.Indexes.Count; i++)
            {
                definitionTable.Indexes[i].ParentTable = definitionTable;
            }


            // The returned definition carries all its columns and both indexes, with their
            // back-references set.
            return definitionTable;
        }
    }
}
