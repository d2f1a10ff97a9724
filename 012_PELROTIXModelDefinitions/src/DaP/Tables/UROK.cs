/*
 * Maps one row of the UROK table in the DaP database group onto typed C# properties. Every column
 * property reads through GetColumnValue and writes through SetColumnValue, both inherited from
 * ModelDataTable, and names its column with a string literal. String values go through the ToValue
 * extension before they are stored, while int and decimal values are passed as they are. The
 * paired UIHeader_ and UIDescription_ properties read display text from the column object that
 * GetColumn returns. The constructor binds the table definition and then calls ResetColumns and
 * SetUnchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Declares no fields of its own, so every column value lives in the storage the base class
    /// keeps behind GetColumnValue and SetColumnValue. There are 92 columns in all. Five single
    /// columns come first, then indices 1 to 12 each repeat the same six columns (odl, datod,
    /// datodl, pocdni, uperc, urok, with the index as suffix), and fifteen single columns close the
    /// list.
    /// </summary>
    public class UROK : ModelDataTable, ITableDataClass
    {

        #region TABLE PROPERTIES
        /// <summary>
        /// This is expression-bodied, so the lookup by group "DaP" and table "UROK" runs again on
        /// every access and nothing is cached in this class. The constructor reads it once per new
        /// instance. Both literals must match the names registered in DatabaseDefinitions exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("UROK");
        /// <summary>
        /// Forwards to the static lookup, so it returns what that lookup yields at the moment of
        /// access. It does not read the DefinitionTable value that the constructor assigned,
        /// although both come from the same lookup.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        #endregion
        #region TABLE COLUMNS
        #region    tmst => tmst
        /// <summary>tmst</summary>
        /// <remarks>DATETIME</remarks>
        public string tmst 
            { 
                // The remarks give DATETIME as the SQL type, but the property is a string and the
                // explicit cast needs the stored object to be a string or null. A boxed DateTime
                // held under "tmst" would make this cast throw InvalidCastException.
                get { return (string)GetColumnValue("tmst"); }
                // Like every string setter in this class, the value passes through ToValue before
                // SetColumnValue. The int and decimal setters skip that step and hand over the raw
                // value.
                set { SetColumnValue("tmst", value.ToValue()); }
            }
        /// <summary>tmst</summary>
        public string UIHeader_tmst => GetColumn("tmst").UIHeader;
        /// <summary>tmst</summary>
        public string UIDescription_tmst => GetColumn("tmst").UIDescription;
        #endregion
        #region    RODCIS => RODCIS
        /// <summary>RODCIS</summary>
        /// <remarks>INT</remarks>
        public int RODCIS 
            { 
                // Unboxing with (int) needs a boxed Int32 exactly. A boxed long, short or decimal
                // throws InvalidCastException, and a null reference throws NullReferenceException,
                // so "RODCIS" must already hold an Int32 before this getter is read.
                get { return (int)GetColumnValue("RODCIS"); }
                // The int parameter covers the same range as an SQL INT, from -2,147,483,648 to
                // 2,147,483,647, so no value passed here can exceed the column's range. Because
                // the parameter is not nullable, this property cannot clear the column.
                set { SetColumnValue("RODCIS", value); }
            }
        /// <summary>RODCIS</summary>
        public string UIHeader_RODCIS => GetColumn("RODCIS").UIHeader;
        /// <summary>RODCIS</summary>
        public string UIDescription_RODCIS => GetColumn("RODCIS").UIDescription;
        #endregion
        #region    KS => KS
        /// <summary>KS</summary>
        /// <remarks>CHAR(2)</remarks>
        public string KS 
            { 
                // Casting a null object to string yields null without throwing. An unset string
                // column therefore reads as null here, unlike the int and decimal getters, which
                // throw on null.
                get { return (string)GetColumnValue("KS"); }
                // Nothing here checks the value against the CHAR(2) width. A three-character value
                // such as "ABC" goes on to ToValue and SetColumnValue unchanged, and whatever
                // happens to the extra character happens outside this class.
                set { SetColumnValue("KS", value.ToValue()); }
            }
        /// <summary>KS</summary>
        public string UIHeader_KS => GetColumn("KS").UIHeader;
        /// <summary>KS</summary>
        public string UIDescription_KS => GetColumn("KS").UIDescription;
        #endregion
        #region    PRAV => PRAV
        /// <summary>PRAV</summary>
        /// <remarks>CHAR(5)</remarks>
        public string PRAV 
            { 
                // The literal "PRAV" appears four times in this region: in the getter, the setter,
                // the header and the description. Renaming the column means editing all four, and
                // a misspelt literal only shows up when that one property is used at run time.
                get { return (string)GetColumnValue("PRAV"); }
                // A null value is handed to ToValue as an ordinary argument. ToValue is an
                // extension method, so a null receiver does not by itself throw at this call site,
                // and what it returns for null is decided inside ToValue.
                set { SetColumnValue("PRAV", value.ToValue()); }
            }
        /// <summary>PRAV</summary>
        public string UIHeader_PRAV => GetColumn("PRAV").UIHeader;
        /// <summary>PRAV</summary>
        public string UIDescription_PRAV => GetColumn("PRAV").UIDescription;
        #endregion
        #region    priezvisko => priezvisko
        /// <summary>priezvisko</summary>
        /// <remarks>CHAR(30)</remarks>
        public string priezvisko 
            { 
                // Reads "priezvisko" as a CHAR(30) string. The getter does not trim or pad, so
                // callers get back the stored object exactly as GetColumnValue returns it.
                get { return (string)GetColumnValue("priezvisko"); }
                // No check against the 30-character width happens here. Callers that must respect
                // the column width have to enforce it before assigning.
                set { SetColumnValue("priezvisko", value.ToValue()); }
            }
        /// <summary>priezvisko</summary>
        public string UIHeader_priezvisko => GetColumn("priezvisko").UIHeader;
        /// <summary>priezvisko</summary>
        public string UIDescription_priezvisko => GetColumn("priezvisko").UIDescription;
        #endregion
        #region    odl1 => odl1
        /// <summary>odl1</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl1 
            { 
                // Unboxing with (decimal) needs a boxed System.Decimal. A boxed double holding 1.5
                // throws InvalidCastException even though 1.5 fits the column, so the value stored
                // under "odl1" must already be a decimal.
                get { return (decimal)GetColumnValue("odl1"); }
                // The decimal is stored with whatever scale it carries. For example, 10.125m keeps
                // three fractional digits at this point even though the column is DECIMAL(22,2),
                // so any rounding to two places happens outside this class.
                set { SetColumnValue("odl1", value); }
            }
        /// <summary>odl1</summary>
        public string UIHeader_odl1 => GetColumn("odl1").UIHeader;
        /// <summary>odl1</summary>
        public string UIDescription_odl1 => GetColumn("odl1").UIDescription;
        #endregion
        #region    datod1 => datod1
        /// <summary>datod1</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod1 
            { 
                // The text is returned as stored and is not parsed. A caller that needs a
                // structured value from "datod1" must convert the string itself and decide how to
                // handle null.
                get { return (string)GetColumnValue("datod1"); }
                // The CHAR(10) width is not enforced, so a value longer than ten characters
                // reaches ToValue unchanged.
                set { SetColumnValue("datod1", value.ToValue()); }
            }
        /// <summary>datod1</summary>
        public string UIHeader_datod1 => GetColumn("datod1").UIHeader;
        /// <summary>datod1</summary>
        public string UIDescription_datod1 => GetColumn("datod1").UIDescription;
        #endregion
        #region    datodl1 => datodl1
        /// <summary>datodl1</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl1 
            { 
                // "datodl1" and "datod1" are separate CHAR(10) columns that differ by one letter
                // in their literals. A slip between the two compiles cleanly and reads or writes
                // the wrong column.
                get { return (string)GetColumnValue("datodl1"); }
                // Writing this column does not touch "datod1" or any other column. Each setter in
                // the class changes only the one column its literal names.
                set { SetColumnValue("datodl1", value.ToValue()); }
            }
        /// <summary>datodl1</summary>
        public string UIHeader_datodl1 => GetColumn("datodl1").UIHeader;
        /// <summary>datodl1</summary>
        public string UIDescription_datodl1 => GetColumn("datodl1").UIDescription;
        #endregion
        #region    pocdni1 => pocdni1
        /// <summary>pocdni1</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni1 
            { 
                // The getter has the same unboxing requirement as odl1: the object under "pocdni1"
                // must be a boxed decimal, and null throws NullReferenceException.
                get { return (decimal)GetColumnValue("pocdni1"); }
                // DECIMAL(22,2) leaves 20 digits before the point, while a C# decimal can hold up
                // to about 7.9 × 10^28. A value such as 10^21 is therefore accepted by this setter
                // but is larger than the column's declared precision.
                set { SetColumnValue("pocdni1", value); }
            }
        /// <summary>pocdni1</summary>
        public string UIHeader_pocdni1 => GetColumn("pocdni1").UIHeader;
        /// <summary>pocdni1</summary>
        public string UIDescription_pocdni1 => GetColumn("pocdni1").UIDescription;
        #endregion
        #region    uperc1 => uperc1
        /// <summary>uperc1</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc1 
            { 
                // Every read calls GetColumnValue again. Reading "uperc1" twice in one expression
                // performs two lookups and returns two separate unboxed copies of the stored
                // value.
                get { return (decimal)GetColumnValue("uperc1"); }
                // Assigning 0m stores zero as an ordinary value. This class gives zero no special
                // meaning and does not treat it as clearing the column.
                set { SetColumnValue("uperc1", value); }
            }
        /// <summary>uperc1</summary>
        public string UIHeader_uperc1 => GetColumn("uperc1").UIHeader;
        /// <summary>uperc1</summary>
        public string UIDescription_uperc1 => GetColumn("uperc1").UIDescription;
        #endregion
        #region    urok1 => urok1
        /// <summary>urok1</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok1 
            { 
                // This is the last column of index 1. The same six-column sequence repeats for
                // indices 2 to 12 with identical SQL types and identical get/set code, differing
                // only in the numeric suffix of the literal.
                get { return (decimal)GetColumnValue("urok1"); }
                // Setting "urok1" does not recompute "urokcelkom" or any other column. The class
                // holds no arithmetic between columns, so totals and parts stay consistent only if
                // callers keep them so.
                set { SetColumnValue("urok1", value); }
            }
        /// <summary>urok1</summary>
        public string UIHeader_urok1 => GetColumn("urok1").UIHeader;
        /// <summary>urok1</summary>
        public string UIDescription_urok1 => GetColumn("urok1").UIDescription;
        #endregion
        #region    odl2 => odl2
        /// <summary>odl2</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl2 
            { 
                // Index 2 starts here and mirrors index 1 column for column. The indexed
                // properties share no helper code beyond the base-class calls, so a change to one
                // column's handling has to be copied into all twelve indices by hand.
                get { return (decimal)GetColumnValue("odl2"); }
                // A C# decimal can carry a negative scale-preserving value such as -5.00m. The
                // setter passes it on as is, and this class does not check sign or range.
                set { SetColumnValue("odl2", value); }
            }
        /// <summary>odl2</summary>
        public string UIHeader_odl2 => GetColumn("odl2").UIHeader;
        /// <summary>odl2</summary>
        public string UIDescription_odl2 => GetColumn("odl2").UIDescription;
        #endregion
        #region    datod2 => datod2
        /// <summary>datod2</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod2 
            { 
                // Returns null when nothing string-typed is stored under "datod2". Any other
                // non-string object throws InvalidCastException at the cast.
                get { return (string)GetColumnValue("datod2"); }
                // As with the other CHAR(10) setters, the length is not checked here, and the
                // value goes through ToValue first.
                set { SetColumnValue("datod2", value.ToValue()); }
            }
        /// <summary>datod2</summary>
        public string UIHeader_datod2 => GetColumn("datod2").UIHeader;
        /// <summary>datod2</summary>
        public string UIDescription_datod2 => GetColumn("datod2").UIDescription;
        #endregion
        #region    datodl2 => datodl2
        /// <summary>datodl2</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl2 
            { 
                // An empty string is returned as an empty string and a null object as null.
                // Callers that test for a missing value need to handle both.
                get { return (string)GetColumnValue("datodl2"); }
                set { SetColumnValue("datodl2", value.ToValue()); }
            }
        /// <summary>datodl2</summary>
        public string UIHeader_datodl2 => GetColumn("datodl2").UIHeader;
        /// <summary>datodl2</summary>
        public string UIDescription_datodl2 => GetColumn("datodl2").UIDescription;
        #endregion
        #region    pocdni2 => pocdni2
        /// <summary>pocdni2</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni2 
            { 
                // Reads "pocdni2", whose type is DECIMAL(22,2) rather than INT. Callers expecting
                // a whole number must convert, for example with decimal.ToInt32, which drops the
                // fractional part, so 3.50m becomes 3.
                get { return (decimal)GetColumnValue("pocdni2"); }
                set { SetColumnValue("pocdni2", value); }
            }
        /// <summary>pocdni2</summary>
        public string UIHeader_pocdni2 => GetColumn("pocdni2").UIHeader;
        /// <summary>pocdni2</summary>
        public string UIDescription_pocdni2 => GetColumn("pocdni2").UIDescription;
        #endregion
        #region    uperc2 => uperc2
        /// <summary>uperc2</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc2 
            { 
                // The getter returns the stored decimal as is. No percentage scaling or division
                // happens here, so 12.50m is read back as 12.50m.
                get { return (decimal)GetColumnValue("uperc2"); }
                set { SetColumnValue("uperc2", value); }
            }
        /// <summary>uperc2</summary>
        public string UIHeader_uperc2 => GetColumn("uperc2").UIHeader;
        /// <summary>uperc2</summary>
        public string UIDescription_uperc2 => GetColumn("uperc2").UIDescription;
        #endregion
        #region    urok2 => urok2
        /// <summary>urok2</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok2 
            { 
                // Closes index 2. The literal "urok2" is distinct from the single columns that
                // share its prefix, such as "urokcelkom", and only the exact spelling selects this
                // column.
                get { return (decimal)GetColumnValue("urok2"); }
                set { SetColumnValue("urok2", value); }
            }
        /// <summary>urok2</summary>
        public string UIHeader_urok2 => GetColumn("urok2").UIHeader;
        /// <summary>urok2</summary>
        public string UIDescription_urok2 => GetColumn("urok2").UIDescription;
        #endregion
        #region    odl3 => odl3
        /// <summary>odl3</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl3 
            { 
                // Index 3 begins and follows the index 1 layout exactly: decimal, CHAR(10),
                // CHAR(10), decimal, decimal, decimal.
                get { return (decimal)GetColumnValue("odl3"); }
                set { SetColumnValue("odl3", value); }
            }
        /// <summary>odl3</summary>
        public string UIHeader_odl3 => GetColumn("odl3").UIHeader;
        /// <summary>odl3</summary>
        public string UIDescription_odl3 => GetColumn("odl3").UIDescription;
        #endregion
        #region    datod3 => datod3
        /// <summary>datod3</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod3 
            { 
                // The CHAR(10) text is returned without parsing, as for datod1 and datod2.
                get { return (string)GetColumnValue("datod3"); }
                set { SetColumnValue("datod3", value.ToValue()); }
            }
        /// <summary>datod3</summary>
        public string UIHeader_datod3 => GetColumn("datod3").UIHeader;
        /// <summary>datod3</summary>
        public string UIDescription_datod3 => GetColumn("datod3").UIDescription;
        #endregion
        #region    datodl3 => datodl3
        /// <summary>datodl3</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl3 
            { 
                // Like every string getter here, reading an unset column gives null rather than an
                // exception.
                get { return (string)GetColumnValue("datodl3"); }
                set { SetColumnValue("datodl3", value.ToValue()); }
            }
        /// <summary>datodl3</summary>
        public string UIHeader_datodl3 => GetColumn("datodl3").UIHeader;
        /// <summary>datodl3</summary>
        public string UIDescription_datodl3 => GetColumn("datodl3").UIDescription;
        #endregion
        #region    pocdni3 => pocdni3
        /// <summary>pocdni3</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni3 
            { 
                // Unboxing rules are the same as for the other decimal getters. An int stored
                // under "pocdni3" would throw InvalidCastException even though its value fits.
                get { return (decimal)GetColumnValue("pocdni3"); }
                set { SetColumnValue("pocdni3", value); }
            }
        /// <summary>pocdni3</summary>
        public string UIHeader_pocdni3 => GetColumn("pocdni3").UIHeader;
        /// <summary>pocdni3</summary>
        public string UIDescription_pocdni3 => GetColumn("pocdni3").UIDescription;
        #endregion
        #region    uperc3 => uperc3
        /// <summary>uperc3</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc3 
            { 
                // Each access crosses into the base class again, so caching the value in a local
                // variable avoids repeated lookups inside a loop.
                get { return (decimal)GetColumnValue("uperc3"); }
                set { SetColumnValue("uperc3", value); }
            }
        /// <summary>uperc3</summary>
        public string UIHeader_uperc3 => GetColumn("uperc3").UIHeader;
        /// <summary>uperc3</summary>
        public string UIDescription_uperc3 => GetColumn("uperc3").UIDescription;
        #endregion
        #region    urok3 => urok3
        /// <summary>urok3</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok3 
            { 
                // Closes index 3 with the same getter and setter pattern as urok1 and urok2.
                get { return (decimal)GetColumnValue("urok3"); }
                set { SetColumnValue("urok3", value); }
            }
        /// <summary>urok3</summary>
        public string UIHeader_urok3 => GetColumn("urok3").UIHeader;
        /// <summary>urok3</summary>
        public string UIDescription_urok3 => GetColumn("urok3").UIDescription;
        #endregion
        #region    odl4 => odl4
        /// <summary>odl4</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl4 
            { 
                // Index 4 begins here. This group and those after it use the same types and code
                // as index 1, so the notes on odl1 about unboxing and scale apply here too.
                get { return (decimal)GetColumnValue("odl4"); }
                set { SetColumnValue("odl4", value); }
            }
        /// <summary>odl4</summary>
        public string UIHeader_odl4 => GetColumn("odl4").UIHeader;
        /// <summary>odl4</summary>
        public string UIDescription_odl4 => GetColumn("odl4").UIDescription;
        #endregion
        #region    datod4 => datod4
        /// <summary>datod4</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod4 
            { 
                // Returns "datod4" as raw text, exactly as GetColumnValue hands it over.
                get { return (string)GetColumnValue("datod4"); }
                set { SetColumnValue("datod4", value.ToValue()); }
            }
        /// <summary>datod4</summary>
        public string UIHeader_datod4 => GetColumn("datod4").UIHeader;
        /// <summary>datod4</summary>
        public string UIDescription_datod4 => GetColumn("datod4").UIDescription;
        #endregion
        #region    datodl4 => datodl4
        /// <summary>datodl4</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl4 
            { 
                // A string stored with trailing spaces keeps them, because this getter does no
                // trimming.
                get { return (string)GetColumnValue("datodl4"); }
                set { SetColumnValue("datodl4", value.ToValue()); }
            }
        /// <summary>datodl4</summary>
        public string UIHeader_datodl4 => GetColumn("datodl4").UIHeader;
        /// <summary>datodl4</summary>
        public string UIDescription_datodl4 => GetColumn("datodl4").UIDescription;
        #endregion
        #region    pocdni4 => pocdni4
        /// <summary>pocdni4</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni4 
            { 
                // This is a decimal getter, so a null in "pocdni4" throws NullReferenceException
                // on unboxing rather than returning zero.
                get { return (decimal)GetColumnValue("pocdni4"); }
                set { SetColumnValue("pocdni4", value); }
            }
        /// <summary>pocdni4</summary>
        public string UIHeader_pocdni4 => GetColumn("pocdni4").UIHeader;
        /// <summary>pocdni4</summary>
        public string UIDescription_pocdni4 => GetColumn("pocdni4").UIDescription;
        #endregion
        #region    uperc4 => uperc4
        /// <summary>uperc4</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc4 
            { 
                // Reading "uperc4" performs an unboxing cast, so each read yields a copy of the
                // stored decimal and not a reference to it.
                get { return (decimal)GetColumnValue("uperc4"); }
                set { SetColumnValue("uperc4", value); }
            }
        /// <summary>uperc4</summary>
        public string UIHeader_uperc4 => GetColumn("uperc4").UIHeader;
        /// <summary>uperc4</summary>
        public string UIDescription_uperc4 => GetColumn("uperc4").UIDescription;
        #endregion
        #region    urok4 => urok4
        /// <summary>urok4</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok4 
            { 
                // Closes index 4. After it, indices 5 to 12 repeat the same six properties in the
                // same order.
                get { return (decimal)GetColumnValue("urok4"); }
                set { SetColumnValue("urok4", value); }
            }
        /// <summary>urok4</summary>
        public string UIHeader_urok4 => GetColumn("urok4").UIHeader;
        /// <summary>urok4</summary>
        public string UIDescription_urok4 => GetColumn("urok4").UIDescription;
        #endregion
        #region    odl5 => odl5
        /// <summary>odl5</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl5 
            { 
                // Index 5 begins. The decimal getter needs a boxed System.Decimal to be stored
                // under "odl5".
                get { return (decimal)GetColumnValue("odl5"); }
                set { SetColumnValue("odl5", value); }
            }
        /// <summary>odl5</summary>
        public string UIHeader_odl5 => GetColumn("odl5").UIHeader;
        /// <summary>odl5</summary>
        public string UIDescription_odl5 => GetColumn("odl5").UIDescription;
        #endregion
        #region    datod5 => datod5
        /// <summary>datod5</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod5 
            { 
                // Returns the "datod5" text unchanged, and null when it is unset.
                get { return (string)GetColumnValue("datod5"); }
                set { SetColumnValue("datod5", value.ToValue()); }
            }
        /// <summary>datod5</summary>
        public string UIHeader_datod5 => GetColumn("datod5").UIHeader;
        /// <summary>datod5</summary>
        public string UIDescription_datod5 => GetColumn("datod5").UIDescription;
        #endregion
        #region    datodl5 => datodl5
        /// <summary>datodl5</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl5 
            { 
                get { return (string)GetColumnValue("datodl5"); }
                set { SetColumnValue("datodl5", value.ToValue()); }
            }
        /// <summary>datodl5</summary>
        public string UIHeader_datodl5 => GetColumn("datodl5").UIHeader;
        /// <summary>datodl5</summary>
        public string UIDescription_datodl5 => GetColumn("datodl5").UIDescription;
        #endregion
        #region    pocdni5 => pocdni5
        /// <summary>pocdni5</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni5 
            { 
                // The decimal setter stores the value that is passed in, with no conversion
                // between whole and fractional days or amounts, so 2.5m is stored as 2.5m.
                get { return (decimal)GetColumnValue("pocdni5"); }
                set { SetColumnValue("pocdni5", value); }
            }
        /// <summary>pocdni5</summary>
        public string UIHeader_pocdni5 => GetColumn("pocdni5").UIHeader;
        /// <summary>pocdni5</summary>
        public string UIDescription_pocdni5 => GetColumn("pocdni5").UIDescription;
        #endregion
        #region    uperc5 => uperc5
        /// <summary>uperc5</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc5 
            { 
                get { return (decimal)GetColumnValue("uperc5"); }
                set { SetColumnValue("uperc5", value); }
            }
        /// <summary>uperc5</summary>
        public string UIHeader_uperc5 => GetColumn("uperc5").UIHeader;
        /// <summary>uperc5</summary>
        public string UIDescription_uperc5 => GetColumn("uperc5").UIDescription;
        #endregion
        #region    urok5 => urok5
        /// <summary>urok5</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok5 
            { 
                // Closes index 5 with the same pattern as urok1.
                get { return (decimal)GetColumnValue("urok5"); }
                set { SetColumnValue("urok5", value); }
            }
        /// <summary>urok5</summary>
        public string UIHeader_urok5 => GetColumn("urok5").UIHeader;
        /// <summary>urok5</summary>
        public string UIDescription_urok5 => GetColumn("urok5").UIDescription;
        #endregion
        #region    odl6 => odl6
        /// <summary>odl6</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl6 
            { 
                // Index 6 begins, with the same column types and code as index 1.
                get { return (decimal)GetColumnValue("odl6"); }
                set { SetColumnValue("odl6", value); }
            }
        /// <summary>odl6</summary>
        public string UIHeader_odl6 => GetColumn("odl6").UIHeader;
        /// <summary>odl6</summary>
        public string UIDescription_odl6 => GetColumn("odl6").UIDescription;
        #endregion
        #region    datod6 => datod6
        /// <summary>datod6</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod6 
            { 
                get { return (string)GetColumnValue("datod6"); }
                set { SetColumnValue("datod6", value.ToValue()); }
            }
        /// <summary>datod6</summary>
        public string UIHeader_datod6 => GetColumn("datod6").UIHeader;
        /// <summary>datod6</summary>
        public string UIDescription_datod6 => GetColumn("datod6").UIDescription;
        #endregion
        #region    datodl6 => datodl6
        /// <summary>datodl6</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl6 
            { 
                // Like every CHAR(10) getter here, this one returns the raw string without
                // validating its format.
                get { return (string)GetColumnValue("datodl6"); }
                set { SetColumnValue("datodl6", value.ToValue()); }
            }
        /// <summary>datodl6</summary>
        public string UIHeader_datodl6 => GetColumn("datodl6").UIHeader;
        /// <summary>datodl6</summary>
        public string UIDescription_datodl6 => GetColumn("datodl6").UIDescription;
        #endregion
        #region    pocdni6 => pocdni6
        /// <summary>pocdni6</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni6 
            { 
                get { return (decimal)GetColumnValue("pocdni6"); }
                set { SetColumnValue("pocdni6", value); }
            }
        /// <summary>pocdni6</summary>
        public string UIHeader_pocdni6 => GetColumn("pocdni6").UIHeader;
        /// <summary>pocdni6</summary>
        public string UIDescription_pocdni6 => GetColumn("pocdni6").UIDescription;
        #endregion
        #region    uperc6 => uperc6
        /// <summary>uperc6</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc6 
            { 
                get { return (decimal)GetColumnValue("uperc6"); }
                set { SetColumnValue("uperc6", value); }
            }
        /// <summary>uperc6</summary>
        public string UIHeader_uperc6 => GetColumn("uperc6").UIHeader;
        /// <summary>uperc6</summary>
        public string UIDescription_uperc6 => GetColumn("uperc6").UIDescription;
        #endregion
        #region    urok6 => urok6
        /// <summary>urok6</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok6 
            { 
                // Closes index 6. There is no column that links the indices, so the position of a
                // value in the 1-to-12 sequence is known only from its literal.
                get { return (decimal)GetColumnValue("urok6"); }
                set { SetColumnValue("urok6", value); }
            }
        /// <summary>urok6</summary>
        public string UIHeader_urok6 => GetColumn("urok6").UIHeader;
        /// <summary>urok6</summary>
        public string UIDescription_urok6 => GetColumn("urok6").UIDescription;
        #endregion
        #region    odl7 => odl7
        /// <summary>odl7</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl7 
            { 
                // Index 7 begins and needs a boxed decimal under "odl7".
                get { return (decimal)GetColumnValue("odl7"); }
                set { SetColumnValue("odl7", value); }
            }
        /// <summary>odl7</summary>
        public string UIHeader_odl7 => GetColumn("odl7").UIHeader;
        /// <summary>odl7</summary>
        public string UIDescription_odl7 => GetColumn("odl7").UIDescription;
        #endregion
        #region    datod7 => datod7
        /// <summary>datod7</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod7 
            { 
                get { return (string)GetColumnValue("datod7"); }
                set { SetColumnValue("datod7", value.ToValue()); }
            }
        /// <summary>datod7</summary>
        public string UIHeader_datod7 => GetColumn("datod7").UIHeader;
        /// <summary>datod7</summary>
        public string UIDescription_datod7 => GetColumn("datod7").UIDescription;
        #endregion
        #region    datodl7 => datodl7
        /// <summary>datodl7</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl7 
            { 
                // Returns "datodl7" as raw text.
                get { return (string)GetColumnValue("datodl7"); }
                set { SetColumnValue("datodl7", value.ToValue()); }
            }
        /// <summary>datodl7</summary>
        public string UIHeader_datodl7 => GetColumn("datodl7").UIHeader;
        /// <summary>datodl7</summary>
        public string UIDescription_datodl7 => GetColumn("datodl7").UIDescription;
        #endregion
        #region    pocdni7 => pocdni7
        /// <summary>pocdni7</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni7 
            { 
                get { return (decimal)GetColumnValue("pocdni7"); }
                set { SetColumnValue("pocdni7", value); }
            }
        /// <summary>pocdni7</summary>
        public string UIHeader_pocdni7 => GetColumn("pocdni7").UIHeader;
        /// <summary>pocdni7</summary>
        public string UIDescription_pocdni7 => GetColumn("pocdni7").UIDescription;
        #endregion
        #region    uperc7 => uperc7
        /// <summary>uperc7</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc7 
            { 
                get { return (decimal)GetColumnValue("uperc7"); }
                set { SetColumnValue("uperc7", value); }
            }
        /// <summary>uperc7</summary>
        public string UIHeader_uperc7 => GetColumn("uperc7").UIHeader;
        /// <summary>uperc7</summary>
        public string UIDescription_uperc7 => GetColumn("uperc7").UIDescription;
        #endregion
        #region    urok7 => urok7
        /// <summary>urok7</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok7 
            { 
                // Closes index 7.
                get { return (decimal)GetColumnValue("urok7"); }
                set { SetColumnValue("urok7", value); }
            }
        /// <summary>urok7</summary>
        public string UIHeader_urok7 => GetColumn("urok7").UIHeader;
        /// <summary>urok7</summary>
        public string UIDescription_urok7 => GetColumn("urok7").UIDescription;
        #endregion
        #region    odl8 => odl8
        /// <summary>odl8</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl8 
            { 
                // Index 8 begins, with the same code shape and SQL types as the earlier indices.
                get { return (decimal)GetColumnValue("odl8"); }
                set { SetColumnValue("odl8", value); }
            }
        /// <summary>odl8</summary>
        public string UIHeader_odl8 => GetColumn("odl8").UIHeader;
        /// <summary>odl8</summary>
        public string UIDescription_odl8 => GetColumn("odl8").UIDescription;
        #endregion
        #region    datod8 => datod8
        /// <summary>datod8</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod8 
            { 
                get { return (string)GetColumnValue("datod8"); }
                set { SetColumnValue("datod8", value.ToValue()); }
            }
        /// <summary>datod8</summary>
        public string UIHeader_datod8 => GetColumn("datod8").UIHeader;
        /// <summary>datod8</summary>
        public string UIDescription_datod8 => GetColumn("datod8").UIDescription;
        #endregion
        #region    datodl8 => datodl8
        /// <summary>datodl8</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl8 
            { 
                // Returns "datodl8" as text, and null when it is unset.
                get { return (string)GetColumnValue("datodl8"); }
                set { SetColumnValue("datodl8", value.ToValue()); }
            }
        /// <summary>datodl8</summary>
        public string UIHeader_datodl8 => GetColumn("datodl8").UIHeader;
        /// <summary>datodl8</summary>
        public string UIDescription_datodl8 => GetColumn("datodl8").UIDescription;
        #endregion
        #region    pocdni8 => pocdni8
        /// <summary>pocdni8</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni8 
            { 
                get { return (decimal)GetColumnValue("pocdni8"); }
                set { SetColumnValue("pocdni8", value); }
            }
        /// <summary>pocdni8</summary>
        public string UIHeader_pocdni8 => GetColumn("pocdni8").UIHeader;
        /// <summary>pocdni8</summary>
        public string UIDescription_pocdni8 => GetColumn("pocdni8").UIDescription;
        #endregion
        #region    uperc8 => uperc8
        /// <summary>uperc8</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc8 
            { 
                get { return (decimal)GetColumnValue("uperc8"); }
                set { SetColumnValue("uperc8", value); }
            }
        /// <summary>uperc8</summary>
        public string UIHeader_uperc8 => GetColumn("uperc8").UIHeader;
        /// <summary>uperc8</summary>
        public string UIDescription_uperc8 => GetColumn("uperc8").UIDescription;
        #endregion
        #region    urok8 => urok8
        /// <summary>urok8</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok8 
            { 
                // Closes index 8.
                get { return (decimal)GetColumnValue("urok8"); }
                set { SetColumnValue("urok8", value); }
            }
        /// <summary>urok8</summary>
        public string UIHeader_urok8 => GetColumn("urok8").UIHeader;
        /// <summary>urok8</summary>
        public string UIDescription_urok8 => GetColumn("urok8").UIDescription;
        #endregion
        #region    odl9 => odl9
        /// <summary>odl9</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl9 
            { 
                // Index 9 begins and follows the same pattern, including the requirement that a
                // decimal be stored.
                get { return (decimal)GetColumnValue("odl9"); }
                set { SetColumnValue("odl9", value); }
            }
        /// <summary>odl9</summary>
        public string UIHeader_odl9 => GetColumn("odl9").UIHeader;
        /// <summary>odl9</summary>
        public string UIDescription_odl9 => GetColumn("odl9").UIDescription;
        #endregion
        #region    datod9 => datod9
        /// <summary>datod9</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod9 
            { 
                get { return (string)GetColumnValue("datod9"); }
                set { SetColumnValue("datod9", value.ToValue()); }
            }
        /// <summary>datod9</summary>
        public string UIHeader_datod9 => GetColumn("datod9").UIHeader;
        /// <summary>datod9</summary>
        public string UIDescription_datod9 => GetColumn("datod9").UIDescription;
        #endregion
        #region    datodl9 => datodl9
        /// <summary>datodl9</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl9 
            { 
                get { return (string)GetColumnValue("datodl9"); }
                set { SetColumnValue("datodl9", value.ToValue()); }
            }
        /// <summary>datodl9</summary>
        public string UIHeader_datodl9 => GetColumn("datodl9").UIHeader;
        /// <summary>datodl9</summary>
        public string UIDescription_datodl9 => GetColumn("datodl9").UIDescription;
        #endregion
        #region    pocdni9 => pocdni9
        /// <summary>pocdni9</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni9 
            { 
                get { return (decimal)GetColumnValue("pocdni9"); }
                set { SetColumnValue("pocdni9", value); }
            }
        /// <summary>pocdni9</summary>
        public string UIHeader_pocdni9 => GetColumn("pocdni9").UIHeader;
        /// <summary>pocdni9</summary>
        public string UIDescription_pocdni9 => GetColumn("pocdni9").UIDescription;
        #endregion
        #region    uperc9 => uperc9
        /// <summary>uperc9</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc9 
            { 
                get { return (decimal)GetColumnValue("uperc9"); }
                set { SetColumnValue("uperc9", value); }
            }
        /// <summary>uperc9</summary>
        public string UIHeader_uperc9 => GetColumn("uperc9").UIHeader;
        /// <summary>uperc9</summary>
        public string UIDescription_uperc9 => GetColumn("uperc9").UIDescription;
        #endregion
        #region    urok9 => urok9
        /// <summary>urok9</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok9 
            { 
                // Closes index 9.
                get { return (decimal)GetColumnValue("urok9"); }
                set { SetColumnValue("urok9", value); }
            }
        /// <summary>urok9</summary>
        public string UIHeader_urok9 => GetColumn("urok9").UIHeader;
        /// <summary>urok9</summary>
        public string UIDescription_urok9 => GetColumn("urok9").UIDescription;
        #endregion
        #region    odl10 => odl10
        /// <summary>odl10</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl10 
            { 
                // Index 10 begins. From here on the suffix has two digits, so the literals "odl1"
                // and "odl10" differ only by the trailing zero.
                get { return (decimal)GetColumnValue("odl10"); }
                set { SetColumnValue("odl10", value); }
            }
        /// <summary>odl10</summary>
        public string UIHeader_odl10 => GetColumn("odl10").UIHeader;
        /// <summary>odl10</summary>
        public string UIDescription_odl10 => GetColumn("odl10").UIDescription;
        #endregion
        #region    datod10 => datod10
        /// <summary>datod10</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod10 
            { 
                get { return (string)GetColumnValue("datod10"); }
                set { SetColumnValue("datod10", value.ToValue()); }
            }
        /// <summary>datod10</summary>
        public string UIHeader_datod10 => GetColumn("datod10").UIHeader;
        /// <summary>datod10</summary>
        public string UIDescription_datod10 => GetColumn("datod10").UIDescription;
        #endregion
        #region    datodl10 => datodl10
        /// <summary>datodl10</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl10 
            { 
                get { return (string)GetColumnValue("datodl10"); }
                set { SetColumnValue("datodl10", value.ToValue()); }
            }
        /// <summary>datodl10</summary>
        public string UIHeader_datodl10 => GetColumn("datodl10").UIHeader;
        /// <summary>datodl10</summary>
        public string UIDescription_datodl10 => GetColumn("datodl10").UIDescription;
        #endregion
        #region    pocdni10 => pocdni10
        /// <summary>pocdni10</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni10 
            { 
                get { return (decimal)GetColumnValue("pocdni10"); }
                set { SetColumnValue("pocdni10", value); }
            }
        /// <summary>pocdni10</summary>
        public string UIHeader_pocdni10 => GetColumn("pocdni10").UIHeader;
        /// <summary>pocdni10</summary>
        public string UIDescription_pocdni10 => GetColumn("pocdni10").UIDescription;
        #endregion
        #region    uperc10 => uperc10
        /// <summary>uperc10</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc10 
            { 
                get { return (decimal)GetColumnValue("uperc10"); }
                set { SetColumnValue("uperc10", value); }
            }
        /// <summary>uperc10</summary>
        public string UIHeader_uperc10 => GetColumn("uperc10").UIHeader;
        /// <summary>uperc10</summary>
        public string UIDescription_uperc10 => GetColumn("uperc10").UIDescription;
        #endregion
        #region    urok10 => urok10
        /// <summary>urok10</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok10 
            { 
                // Closes index 10.
                get { return (decimal)GetColumnValue("urok10"); }
                set { SetColumnValue("urok10", value); }
            }
        /// <summary>urok10</summary>
        public string UIHeader_urok10 => GetColumn("urok10").UIHeader;
        /// <summary>urok10</summary>
        public string UIDescription_urok10 => GetColumn("urok10").UIDescription;
        #endregion
        #region    odl11 => odl11
        /// <summary>odl11</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl11 
            { 
                // Index 11 begins, with the same types and code as index 1.
                get { return (decimal)GetColumnValue("odl11"); }
                set { SetColumnValue("odl11", value); }
            }
        /// <summary>odl11</summary>
        public string UIHeader_odl11 => GetColumn("odl11").UIHeader;
        /// <summary>odl11</summary>
        public string UIDescription_odl11 => GetColumn("odl11").UIDescription;
        #endregion
        #region    datod11 => datod11
        /// <summary>datod11</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod11 
            { 
                get { return (string)GetColumnValue("datod11"); }
                set { SetColumnValue("datod11", value.ToValue()); }
            }
        /// <summary>datod11</summary>
        public string UIHeader_datod11 => GetColumn("datod11").UIHeader;
        /// <summary>datod11</summary>
        public string UIDescription_datod11 => GetColumn("datod11").UIDescription;
        #endregion
        #region    datodl11 => datodl11
        /// <summary>datodl11</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl11 
            { 
                get { return (string)GetColumnValue("datodl11"); }
                set { SetColumnValue("datodl11", value.ToValue()); }
            }
        /// <summary>datodl11</summary>
        public string UIHeader_datodl11 => GetColumn("datodl11").UIHeader;
        /// <summary>datodl11</summary>
        public string UIDescription_datodl11 => GetColumn("datodl11").UIDescription;
        #endregion
        #region    pocdni11 => pocdni11
        /// <summary>pocdni11</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni11 
            { 
                get { return (decimal)GetColumnValue("pocdni11"); }
                set { SetColumnValue("pocdni11", value); }
            }
        /// <summary>pocdni11</summary>
        public string UIHeader_pocdni11 => GetColumn("pocdni11").UIHeader;
        /// <summary>pocdni11</summary>
        public string UIDescription_pocdni11 => GetColumn("pocdni11").UIDescription;
        #endregion
        #region    uperc11 => uperc11
        /// <summary>uperc11</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc11 
            { 
                get { return (decimal)GetColumnValue("uperc11"); }
                set { SetColumnValue("uperc11", value); }
            }
        /// <summary>uperc11</summary>
        public string UIHeader_uperc11 => GetColumn("uperc11").UIHeader;
        /// <summary>uperc11</summary>
        public string UIDescription_uperc11 => GetColumn("uperc11").UIDescription;
        #endregion
        #region    urok11 => urok11
        /// <summary>urok11</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok11 
            { 
                // Closes index 11.
                get { return (decimal)GetColumnValue("urok11"); }
                set { SetColumnValue("urok11", value); }
            }
        /// <summary>urok11</summary>
        public string UIHeader_urok11 => GetColumn("urok11").UIHeader;
        /// <summary>urok11</summary>
        public string UIDescription_urok11 => GetColumn("urok11").UIDescription;
        #endregion
        #region    odl12 => odl12
        /// <summary>odl12</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal odl12 
            { 
                // Index 12, the last indexed group, begins here.
                get { return (decimal)GetColumnValue("odl12"); }
                set { SetColumnValue("odl12", value); }
            }
        /// <summary>odl12</summary>
        public string UIHeader_odl12 => GetColumn("odl12").UIHeader;
        /// <summary>odl12</summary>
        public string UIDescription_odl12 => GetColumn("odl12").UIDescription;
        #endregion
        #region    datod12 => datod12
        /// <summary>datod12</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datod12 
            { 
                get { return (string)GetColumnValue("datod12"); }
                set { SetColumnValue("datod12", value.ToValue()); }
            }
        /// <summary>datod12</summary>
        public string UIHeader_datod12 => GetColumn("datod12").UIHeader;
        /// <summary>datod12</summary>
        public string UIDescription_datod12 => GetColumn("datod12").UIDescription;
        #endregion
        #region    datodl12 => datodl12
        /// <summary>datodl12</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datodl12 
            { 
                get { return (string)GetColumnValue("datodl12"); }
                set { SetColumnValue("datodl12", value.ToValue()); }
            }
        /// <summary>datodl12</summary>
        public string UIHeader_datodl12 => GetColumn("datodl12").UIHeader;
        /// <summary>datodl12</summary>
        public string UIDescription_datodl12 => GetColumn("datodl12").UIDescription;
        #endregion
        #region    pocdni12 => pocdni12
        /// <summary>pocdni12</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal pocdni12 
            { 
                get { return (decimal)GetColumnValue("pocdni12"); }
                set { SetColumnValue("pocdni12", value); }
            }
        /// <summary>pocdni12</summary>
        public string UIHeader_pocdni12 => GetColumn("pocdni12").UIHeader;
        /// <summary>pocdni12</summary>
        public string UIDescription_pocdni12 => GetColumn("pocdni12").UIDescription;
        #endregion
        #region    uperc12 => uperc12
        /// <summary>uperc12</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal uperc12 
            { 
                get { return (decimal)GetColumnValue("uperc12"); }
                set { SetColumnValue("uperc12", value); }
            }
        /// <summary>uperc12</summary>
        public string UIHeader_uperc12 => GetColumn("uperc12").UIHeader;
        /// <summary>uperc12</summary>
        public string UIDescription_uperc12 => GetColumn("uperc12").UIDescription;
        #endregion
        #region    urok12 => urok12
        /// <summary>urok12</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urok12 
            { 
                // Closes the last indexed group. No index above 12 is mapped, so a thirteenth set
                // of columns would need six new properties written out in the same form.
                get { return (decimal)GetColumnValue("urok12"); }
                set { SetColumnValue("urok12", value); }
            }
        /// <summary>urok12</summary>
        public string UIHeader_urok12 => GetColumn("urok12").UIHeader;
        /// <summary>urok12</summary>
        public string UIDescription_urok12 => GetColumn("urok12").UIDescription;
        #endregion
        #region    urokcelkom => urokcelkom
        /// <summary>urokcelkom</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urokcelkom 
            { 
                // Reads "urokcelkom" as stored. It is not computed here from urok1 to urok12, so
                // it matches their sum only if whoever writes the row keeps it that way.
                get { return (decimal)GetColumnValue("urokcelkom"); }
                // Stores the given total as is. Setting it does not change any indexed "urok"
                // column, and changing those columns does not update it.
                set { SetColumnValue("urokcelkom", value); }
            }
        /// <summary>urokcelkom</summary>
        public string UIHeader_urokcelkom => GetColumn("urokcelkom").UIHeader;
        /// <summary>urokcelkom</summary>
        public string UIDescription_urokcelkom => GetColumn("urokcelkom").UIDescription;
        #endregion
        #region    urokzvysok => urokzvysok
        /// <summary>urokzvysok</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urokzvysok 
            { 
                // This is a separate DECIMAL(22,2) column with the same unboxing rule as every
                // other decimal getter.
                get { return (decimal)GetColumnValue("urokzvysok"); }
                set { SetColumnValue("urokzvysok", value); }
            }
        /// <summary>urokzvysok</summary>
        public string UIHeader_urokzvysok => GetColumn("urokzvysok").UIHeader;
        /// <summary>urokzvysok</summary>
        public string UIDescription_urokzvysok => GetColumn("urokzvysok").UIDescription;
        #endregion
        #region    korekcia => korekcia
        /// <summary>korekcia</summary>
        /// <remarks>CHAR(1)</remarks>
        public string korekcia 
            { 
                // "korekcia" is a CHAR(1) column read as a string, not a char, so callers compare
                // it against a one-character string such as "A" rather than 'A'.
                get { return (string)GetColumnValue("korekcia"); }
                // A string longer than one character is not rejected here. The CHAR(1) width is
                // not enforced in this class.
                set { SetColumnValue("korekcia", value.ToValue()); }
            }
        /// <summary>korekcia</summary>
        public string UIHeader_korekcia => GetColumn("korekcia").UIHeader;
        /// <summary>korekcia</summary>
        public string UIDescription_korekcia => GetColumn("korekcia").UIDescription;
        #endregion
        #region    povurok => povurok
        /// <summary>povurok</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal povurok 
            { 
                // A decimal getter like the others, so a missing value throws
                // NullReferenceException rather than reading as zero.
                get { return (decimal)GetColumnValue("povurok"); }
                set { SetColumnValue("povurok", value); }
            }
        /// <summary>povurok</summary>
        public string UIHeader_povurok => GetColumn("povurok").UIHeader;
        /// <summary>povurok</summary>
        public string UIDescription_povurok => GetColumn("povurok").UIDescription;
        #endregion
        #region    urokulava => urokulava
        /// <summary>urokulava</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urokulava 
            { 
                // The value is returned as stored, with no relation to urokcelkom or povurok
                // computed in this class.
                get { return (decimal)GetColumnValue("urokulava"); }
                set { SetColumnValue("urokulava", value); }
            }
        /// <summary>urokulava</summary>
        public string UIHeader_urokulava => GetColumn("urokulava").UIHeader;
        /// <summary>urokulava</summary>
        public string UIDescription_urokulava => GetColumn("urokulava").UIDescription;
        #endregion
        #region    urokdatstorno => urokdatstorno
        /// <summary>urokdatstorno</summary>
        /// <remarks>CHAR(10)</remarks>
        public string urokdatstorno 
            { 
                // A CHAR(10) string returned without parsing, like the datod and datodl columns.
                get { return (string)GetColumnValue("urokdatstorno"); }
                set { SetColumnValue("urokdatstorno", value.ToValue()); }
            }
        /// <summary>urokdatstorno</summary>
        public string UIHeader_urokdatstorno => GetColumn("urokdatstorno").UIHeader;
        /// <summary>urokdatstorno</summary>
        public string UIDescription_urokdatstorno => GetColumn("urokdatstorno").UIDescription;
        #endregion
        #region    urokuhrady => urokuhrady
        /// <summary>urokuhrady</summary>
        /// <remarks>DECIMAL(22,2)</remarks>
        public decimal urokuhrady 
            { 
                // Requires a boxed decimal under "urokuhrady". A boxed int throws
                // InvalidCastException.
                get { return (decimal)GetColumnValue("urokuhrady"); }
                set { SetColumnValue("urokuhrady", value); }
            }
        /// <summary>urokuhrady</summary>
        public string UIHeader_urokuhrady => GetColumn("urokuhrady").UIHeader;
        /// <summary>urokuhrady</summary>
        public string UIDescription_urokuhrady => GetColumn("urokuhrady").UIDescription;
        #endregion
        #region    datprep => datprep
        /// <summary>datprep</summary>
        /// <remarks>CHAR(10)</remarks>
        public string datprep 
            { 
                // Returns "datprep" as raw CHAR(10) text.
                get { return (string)GetColumnValue("datprep"); }
                set { SetColumnValue("datprep", value.ToValue()); }
            }
        /// <summary>datprep</summary>
        public string UIHeader_datprep => GetColumn("datprep").UIHeader;
        /// <summary>datprep</summary>
        public string UIDescription_datprep => GetColumn("datprep").UIDescription;
        #endregion
        #region    indurok => indurok
        /// <summary>indurok</summary>
        /// <remarks>CHAR(1)</remarks>
        public string indurok 
            { 
                // A CHAR(1) column read as a string, so an unset value reads as null.
                get { return (string)GetColumnValue("indurok"); }
                set { SetColumnValue("indurok", value.ToValue()); }
            }
        /// <summary>indurok</summary>
        public string UIHeader_indurok => GetColumn("indurok").UIHeader;
        /// <summary>indurok</summary>
        public string UIDescription_indurok => GetColumn("indurok").UIDescription;
        #endregion
        #region    chkblok => chkblok
        /// <summary>chkblok</summary>
        /// <remarks>CHAR(1)</remarks>
        public string chkblok 
            { 
                // Like indurok, this is a CHAR(1) string with no check on which characters are
                // allowed.
                get { return (string)GetColumnValue("chkblok"); }
                set { SetColumnValue("chkblok", value.ToValue()); }
            }
        /// <summary>chkblok</summary>
        public string UIHeader_chkblok => GetColumn("chkblok").UIHeader;
        /// <summary>chkblok</summary>
        public string UIDescription_chkblok => GetColumn("chkblok").UIDescription;
        #endregion
        #region    POV_RODCIS => POV_RODCIS
        /// <summary>POV_RODCIS</summary>
        /// <remarks>INT</remarks>
        public int POV_RODCIS 
            { 
                // Uses the same (int) unboxing as RODCIS. The class enforces no relation between
                // POV_RODCIS, RODCIS and rodcis1, and each is read and written on its own.
                get { return (int)GetColumnValue("POV_RODCIS"); }
                // The int is boxed and stored. There is no lookup here to check that the number
                // refers to an existing row elsewhere.
                set { SetColumnValue("POV_RODCIS", value); }
            }
        /// <summary>POV_RODCIS</summary>
        public string UIHeader_POV_RODCIS => GetColumn("POV_RODCIS").UIHeader;
        /// <summary>POV_RODCIS</summary>
        public string UIDescription_POV_RODCIS => GetColumn("POV_RODCIS").UIDescription;
        #endregion
        #region    ID_MCASTI => ID_MCASTI
        /// <summary>ID_MCASTI</summary>
        /// <remarks>INT</remarks>
        public int ID_MCASTI 
            { 
                // Unboxing requires a boxed Int32. A null here throws NullReferenceException, so a
                // row read before this column is filled cannot be read through this property.
                get { return (int)GetColumnValue("ID_MCASTI"); }
                set { SetColumnValue("ID_MCASTI", value); }
            }
        /// <summary>ID_MCASTI</summary>
        public string UIHeader_ID_MCASTI => GetColumn("ID_MCASTI").UIHeader;
        /// <summary>ID_MCASTI</summary>
        public string UIDescription_ID_MCASTI => GetColumn("ID_MCASTI").UIDescription;
        #endregion
        #region    a_rok => a_rok
        /// <summary>a_rok</summary>
        /// <remarks>DATETIME</remarks>
        public string a_rok 
            { 
                // The remarks give DATETIME, as for tmst, but the property is a string, so the
                // cast succeeds only if a string or null is stored under "a_rok".
                get { return (string)GetColumnValue("a_rok"); }
                // The value passes through ToValue before storage, the same path as every other
                // string column.
                set { SetColumnValue("a_rok", value.ToValue()); }
            }
        /// <summary>a_rok</summary>
        public string UIHeader_a_rok => GetColumn("a_rok").UIHeader;
        /// <summary>a_rok</summary>
        public string UIDescription_a_rok => GetColumn("a_rok").UIDescription;
        #endregion
        #region    rodcis1 => rodcis1
        /// <summary>rodcis1</summary>
        /// <remarks>INT</remarks>
        public int rodcis1 
            { 
                // An INT column separate from RODCIS. Its literal is lower case, while RODCIS is
                // upper case, so the two names are distinguished by the exact literal passed to
                // GetColumnValue.
                get { return (int)GetColumnValue("rodcis1"); }
                set { SetColumnValue("rodcis1", value); }
            }
        /// <summary>rodcis1</summary>
        public string UIHeader_rodcis1 => GetColumn("rodcis1").UIHeader;
        /// <summary>rodcis1</summary>
        public string UIDescription_rodcis1 => GetColumn("rodcis1").UIDescription;
        #endregion
        #region    ciskon => ciskon
        /// <summary>ciskon</summary>
        /// <remarks>CHAR(30)</remarks>
        public string ciskon 
            { 
                // A CHAR(30) column read as a string, returned without trimming, and null when
                // unset.
                get { return (string)GetColumnValue("ciskon"); }
                set { SetColumnValue("ciskon", value.ToValue()); }
            }
        /// <summary>ciskon</summary>
        public string UIHeader_ciskon => GetColumn("ciskon").UIHeader;
        /// <summary>ciskon</summary>
        public string UIDescription_ciskon => GetColumn("ciskon").UIDescription;
        #endregion
        #endregion
        /// <summary>
        /// The constructor takes no arguments, so every UROK instance is built the same way,
        /// against whatever definition the static lookup returns at that moment.
        /// </summary>
        public UROK()
        {
            // The definition is assigned before the two calls below, so they run with this table's
            // definition already in place.
            this.DefinitionTable = DefinitionTable_Base_Static;
            // Called after the definition is set. Swapping these two lines would run ResetColumns
            // before any table definition had been assigned to this instance.
            this.ResetColumns();
            // Runs last, after the reset, so it sees the columns as ResetColumns left them. Moving
            // it before the reset would change which state it is applied to.
            this.SetUnchanged();
        }
    }
}
