/*
 * Gives typed, property-based access to single rows of two tables in the "Posta" database group,
 * R_IMPORT_OLDROKY and r_import_save, which declare the same columns with the same names and
 * types. Both classes take their row storage from ModelDataTable. Every getter reads a value with
 * GetColumnValue and casts it, every setter writes through SetColumnValue, and each UIHeader_ and
 * UIDescription_ pair reads display metadata for that column from GetColumn. Each accessor finds
 * its column only by the string literal it passes. The constructor binds the instance to its table
 * definition, resets the columns and marks the row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    /// <summary>
    /// Row class bound to R_IMPORT_OLDROKY; it repeats r_import_save below column for column, and
    /// the two classes share no accessor code.
    /// </summary>
    public class R_IMPORT_OLDROKY : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Expression-bodied, so the lookup through DatabaseDefinitions by the group "Posta" and
        /// this table name runs again on every access; nothing in this class keeps the returned
        /// definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_IMPORT_OLDROKY");
        /// <summary>
        /// Returns the same object the static property resolves, so code that holds only an
        /// instance can reach the table definition too.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        /// <summary>
        /// The getter's (int) is an unboxing cast, so it succeeds only when GetColumnValue returns
        /// a boxed int; any other stored object, DBNull included, makes the read throw rather than
        /// give 0.
        /// </summary>
        public int ID
        {
            get { return (int  )GetColumnValue("ID"); }
            // Int setters pass the value unchanged, and SetColumnValue receives it boxed as an
            // object.
            set { SetColumnValue("ID", value); }
        }
        /// <summary>
        /// Reads the UIHeader from the column metadata returned by GetColumn, not from the row
        /// value, so it is available whatever the column currently holds.
        /// </summary>
        public string UIHeader_ID => GetColumn("ID").UIHeader;
        public string UIDescription_ID => GetColumn("ID").UIDescription;
        /// <summary>
        /// DATUM is an int column, not a DateTime; this class neither interprets nor checks what
        /// the integer stands for.
        /// </summary>
        public int DATUM
        {
            get { return (int  )GetColumnValue("DATUM"); }
            set { SetColumnValue("DATUM", value); }
        }
        public string UIHeader_DATUM => GetColumn("DATUM").UIHeader;
        public string UIDescription_DATUM => GetColumn("DATUM").UIDescription;
        public string VEC
        {
            // (string) on an object is a reference cast: a null stored value comes back as null,
            // but a DBNull or any non-string object makes the getter throw.
            get { return (string)GetColumnValue("VEC"); }
            // String setters pass the value through the ToValue extension before storing it,
            // unlike the int and decimal setters, which store the value as given.
            set { SetColumnValue("VEC", value.ToValue()); }
        }
        public string UIHeader_VEC => GetColumn("VEC").UIHeader;
        public string UIDescription_VEC => GetColumn("VEC").UIDescription;
        public string ODOSIELATEL
        {
            get { return (string)GetColumnValue("ODOSIELATEL"); }
            set { SetColumnValue("ODOSIELATEL", value.ToValue()); }
        }
        public string UIHeader_ODOSIELATEL => GetColumn("ODOSIELATEL").UIHeader;
        public string UIDescription_ODOSIELATEL => GetColumn("ODOSIELATEL").UIDescription;
        /// <summary>
        /// ODOSIELATEL_ORG1 and ODOSIELATEL_ORG2 are separate columns, each with its own metadata;
        /// nothing here joins them with ODOSIELATEL.
        /// </summary>
        public string ODOSIELATEL_ORG1
        {
            get { return (string)GetColumnValue("ODOSIELATEL_ORG1"); }
            set { SetColumnValue("ODOSIELATEL_ORG1", value.ToValue()); }
        }
        public string UIHeader_ODOSIELATEL_ORG1 => GetColumn("ODOSIELATEL_ORG1").UIHeader;
        public string UIDescription_ODOSIELATEL_ORG1 => GetColumn("ODOSIELATEL_ORG1").UIDescription;
        public string ODOSIELATEL_ORG2
        {
            get { return (string)GetColumnValue("ODOSIELATEL_ORG2"); }
            set { SetColumnValue("ODOSIELATEL_ORG2", value.ToValue()); }
        }
        public string UIHeader_ODOSIELATEL_ORG2 => GetColumn("ODOSIELATEL_ORG2").UIHeader;
        public string UIDescription_ODOSIELATEL_ORG2 => GetColumn("ODOSIELATEL_ORG2").UIDescription;
        public string PRIJEMCA
        {
            get { return (string)GetColumnValue("PRIJEMCA"); }
            set { SetColumnValue("PRIJEMCA", value.ToValue()); }
        }
        public string UIHeader_PRIJEMCA => GetColumn("PRIJEMCA").UIHeader;
        public string UIDescription_PRIJEMCA => GetColumn("PRIJEMCA").UIDescription;
        /// <summary>
        /// The street, postal code and city of the recipient are three independent string columns;
        /// no combined address value is built here.
        /// </summary>
        public string PRIJEMCA_ULICA
        {
            get { return (string)GetColumnValue("PRIJEMCA_ULICA"); }
            set { SetColumnValue("PRIJEMCA_ULICA", value.ToValue()); }
        }
        public string UIHeader_PRIJEMCA_ULICA => GetColumn("PRIJEMCA_ULICA").UIHeader;
        public string UIDescription_PRIJEMCA_ULICA => GetColumn("PRIJEMCA_ULICA").UIDescription;
        public string PRIJEMCA_PSC
        {
            // Held as a string, so the stored characters come back as they are; nothing here
            // parses or validates this value.
            get { return (string)GetColumnValue("PRIJEMCA_PSC"); }
            set { SetColumnValue("PRIJEMCA_PSC", value.ToValue()); }
        }
        public string UIHeader_PRIJEMCA_PSC => GetColumn("PRIJEMCA_PSC").UIHeader;
        public string UIDescription_PRIJEMCA_PSC => GetColumn("PRIJEMCA_PSC").UIDescription;
        public string PRIJEMCA_MESTO
        {
            get { return (string)GetColumnValue("PRIJEMCA_MESTO"); }
            set { SetColumnValue("PRIJEMCA_MESTO", value.ToValue()); }
        }
        public string UIHeader_PRIJEMCA_MESTO => GetColumn("PRIJEMCA_MESTO").UIHeader;
        public string UIDescription_PRIJEMCA_MESTO => GetColumn("PRIJEMCA_MESTO").UIDescription;
        /// <summary>
        /// SPIS is read through the same unboxing cast as ID, so it too needs a boxed int in the
        /// row to be readable.
        /// </summary>
        public int SPIS
        {
            get { return (int)GetColumnValue("SPIS"); }
            set { SetColumnValue("SPIS", value); }
        }
        public string UIHeader_SPIS => GetColumn("SPIS").UIHeader;
        public string UIDescription_SPIS => GetColumn("SPIS").UIDescription;
        public string DOKUMENT_TYP
        {
            get { return (string)GetColumnValue("DOKUMENT_TYP"); }
            set { SetColumnValue("DOKUMENT_TYP", value.ToValue()); }
        }
        public string UIHeader_DOKUMENT_TYP => GetColumn("DOKUMENT_TYP").UIHeader;
        public string UIDescription_DOKUMENT_TYP => GetColumn("DOKUMENT_TYP").UIDescription;
        public string ZDROJ
        {
            get { return (string)GetColumnValue("ZDROJ"); }
            set { SetColumnValue("ZDROJ", value.ToValue()); }
        }
        public string UIHeader_ZDROJ => GetColumn("ZDROJ").UIHeader;
        public string UIDescription_ZDROJ => GetColumn("ZDROJ").UIDescription;
        public string POZNAMKA
        {
            get { return (string)GetColumnValue("POZNAMKA"); }
            set { SetColumnValue("POZNAMKA", value.ToValue()); }
        }
        public string UIHeader_POZNAMKA => GetColumn("POZNAMKA").UIHeader;
        public string UIDescription_POZNAMKA => GetColumn("POZNAMKA").UIDescription;
        /// <summary>
        /// ID_ZAZNAM is a string column, separate from the int ID column; the two are read and
        /// written independently.
        /// </summary>
        public string ID_ZAZNAM
        {
            get { return (string)GetColumnValue("ID_ZAZNAM"); }
            set { SetColumnValue("ID_ZAZNAM", value.ToValue()); }
        }
        public string UIHeader_ID_ZAZNAM => GetColumn("ID_ZAZNAM").UIHeader;
        public string UIDescription_ID_ZAZNAM => GetColumn("ID_ZAZNAM").UIDescription;
        public string STAV
        {
            get { return (string)GetColumnValue("STAV"); }
            set { SetColumnValue("STAV", value.ToValue()); }
        }
        public string UIHeader_STAV => GetColumn("STAV").UIHeader;
        public string UIDescription_STAV => GetColumn("STAV").UIDescription;
        public string MENO_DAVKY
        {
            get { return (string)GetColumnValue("MENO_DAVKY"); }
            set { SetColumnValue("MENO_DAVKY", value.ToValue()); }
        }
        public string UIHeader_MENO_DAVKY => GetColumn("MENO_DAVKY").UIHeader;
        public string UIDescription_MENO_DAVKY => GetColumn("MENO_DAVKY").UIDescription;
        /// <summary>
        /// ZDROJ_ID_ZAZNAM is its own string column; no value is derived from ZDROJ or ID_ZAZNAM
        /// when it is set.
        /// </summary>
        public string ZDROJ_ID_ZAZNAM
        {
            get { return (string)GetColumnValue("ZDROJ_ID_ZAZNAM"); }
            set { SetColumnValue("ZDROJ_ID_ZAZNAM", value.ToValue()); }
        }
        public string UIHeader_ZDROJ_ID_ZAZNAM => GetColumn("ZDROJ_ID_ZAZNAM").UIHeader;
        public string UIDescription_ZDROJ_ID_ZAZNAM => GetColumn("ZDROJ_ID_ZAZNAM").UIDescription;
        /// <summary>
        /// VARSYM is an int here, so any value that does not fit in 32 bits cannot be stored
        /// through this property.
        /// </summary>
        public int VARSYM
        {
            get { return (int)GetColumnValue("VARSYM"); }
            set { SetColumnValue("VARSYM", value); }
        }
        public string UIHeader_VARSYM => GetColumn("VARSYM").UIHeader;
        public string UIDescription_VARSYM => GetColumn("VARSYM").UIDescription;
        /// <summary>
        /// EVC_ZAZNAM_ROK is a plain int; the class places no range on it.
        /// </summary>
        public int EVC_ZAZNAM_ROK
        {
            get { return (int)GetColumnValue("EVC_ZAZNAM_ROK"); }
            set { SetColumnValue("EVC_ZAZNAM_ROK", value); }
        }
        public string UIHeader_EVC_ZAZNAM_ROK => GetColumn("EVC_ZAZNAM_ROK").UIHeader;
        public string UIDescription_EVC_ZAZNAM_ROK => GetColumn("EVC_ZAZNAM_ROK").UIDescription;
        public decimal POSTOVNE
        {
            // The decimal unboxing cast accepts only a boxed decimal; a stored double or int would
            // make the read throw, even though C# converts those types to decimal implicitly.
            get { return (decimal)GetColumnValue("POSTOVNE"); }
            set { SetColumnValue("POSTOVNE", value); }
        }
        public string UIHeader_POSTOVNE => GetColumn("POSTOVNE").UIHeader;
        public string UIDescription_POSTOVNE => GetColumn("POSTOVNE").UIDescription;
        /// <summary>
        /// The definition is assigned, then ResetColumns runs, then SetUnchanged. Because
        /// SetUnchanged comes last, whatever state ResetColumns leaves is then marked unchanged,
        /// and a new object starts from that point.
        /// </summary>
        public R_IMPORT_OLDROKY() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
    /// <summary>
    /// Same columns, types and conversions as R_IMPORT_OLDROKY, but bound to the table
    /// r_import_save. A change to how one column is handled has to be made in both classes to keep
    /// them alike.
    /// </summary>
    public class r_import_save : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks up r_import_save in the same "Posta" group. The lowercase name is passed to
        /// GetTable exactly as written, and the lookup runs on each access.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("r_import_save");
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        /// <summary>
        /// As in the class above, the ID getter unboxes, so it needs a boxed int in the row.
        /// </summary>
        public int ID
        {
            get { return (int  )GetColumnValue("ID"); }
            set { SetColumnValue("ID", value); }
        }
        public string UIHeader_ID => GetColumn("ID").UIHeader;
        public string UIDescription_ID => GetColumn("ID").UIDescription;
        /// <summary>
        /// DATUM stays an int in this table as well, matching R_IMPORT_OLDROKY.
        /// </summary>
        public int DATUM
        {
            get { return (int  )GetColumnValue("DATUM"); }
            set { SetColumnValue("DATUM", value); }
        }
        public string UIHeader_DATUM => GetColumn("DATUM").UIHeader;
        public string UIDescription_DATUM => GetColumn("DATUM").UIDescription;
        public string VEC
        {
            get { return (string)GetColumnValue("VEC"); }
            // The setter stores what ToValue returns, not the raw string, the same as every string
            // column in this file.
            set { SetColumnValue("VEC", value.ToValue()); }
        }
        public string UIHeader_VEC => GetColumn("VEC").UIHeader;
        public string UIDescription_VEC => GetColumn("VEC").UIDescription;
        public string ODOSIELATEL
        {
            get { return (string)GetColumnValue("ODOSIELATEL"); }
            set { SetColumnValue("ODOSIELATEL", value.ToValue()); }
        }
        public string UIHeader_ODOSIELATEL => GetColumn("ODOSIELATEL").UIHeader;
        public string UIDescription_ODOSIELATEL => GetColumn("ODOSIELATEL").UIDescription;
        public string ODOSIELATEL_ORG1
        {
            get { return (string)GetColumnValue("ODOSIELATEL_ORG1"); }
            set { SetColumnValue("ODOSIELATEL_ORG1", value.ToValue()); }
        }
        public string UIHeader_ODOSIELATEL_ORG1 => GetColumn("ODOSIELATEL_ORG1").UIHeader;
        public string UIDescription_ODOSIELATEL_ORG1 => GetColumn("ODOSIELATEL_ORG1").UIDescription;
        public string ODOSIELATEL_ORG2
        {
            get { return (string)GetColumnValue("ODOSIELATEL_ORG2"); }
            set { SetColumnValue("ODOSIELATEL_ORG2", value.ToValue()); }
        }
        public string UIHeader_ODOSIELATEL_ORG2 => GetColumn("ODOSIELATEL_ORG2").UIHeader;
        public string UIDescription_ODOSIELATEL_ORG2 => GetColumn("ODOSIELATEL_ORG2").UIDescription;
        public string PRIJEMCA
        {
            get { return (string)GetColumnValue("PRIJEMCA"); }
            set { SetColumnValue("PRIJEMCA", value.ToValue()); }
        }
        public string UIHeader_PRIJEMCA => GetColumn("PRIJEMCA").UIHeader;
        public string UIDescription_PRIJEMCA => GetColumn("PRIJEMCA").UIDescription;
        public string PRIJEMCA_ULICA
        {
            get { return (string)GetColumnValue("PRIJEMCA_ULICA"); }
            set { SetColumnValue("PRIJEMCA_ULICA", value.ToValue()); }
        }
        public string UIHeader_PRIJEMCA_ULICA => GetColumn("PRIJEMCA_ULICA").UIHeader;
        public string UIDescription_PRIJEMCA_ULICA => GetColumn("PRIJEMCA_ULICA").UIDescription;
        public string PRIJEMCA_PSC
        {
            get { return (string)GetColumnValue("PRIJEMCA_PSC"); }
            set { SetColumnValue("PRIJEMCA_PSC", value.ToValue()); }
        }
        public string UIHeader_PRIJEMCA_PSC => GetColumn("PRIJEMCA_PSC").UIHeader;
        public string UIDescription_PRIJEMCA_PSC => GetColumn("PRIJEMCA_PSC").UIDescription;
        public string PRIJEMCA_MESTO
        {
            get { return (string)GetColumnValue("PRIJEMCA_MESTO"); }
            set { SetColumnValue("PRIJEMCA_MESTO", value.ToValue()); }
        }
        public string UIHeader_PRIJEMCA_MESTO => GetColumn("PRIJEMCA_MESTO").UIHeader;
        public string UIDescription_PRIJEMCA_MESTO => GetColumn("PRIJEMCA_MESTO").UIDescription;
        /// <summary>
        /// SPIS unboxes to int, so a row read here must hold a boxed int for this column.
        /// </summary>
        public int SPIS
        {
            get { return (int)GetColumnValue("SPIS"); }
            set { SetColumnValue("SPIS", value); }
        }
        public string UIHeader_SPIS => GetColumn("SPIS").UIHeader;
        public string UIDescription_SPIS => GetColumn("SPIS").UIDescription;
        public string DOKUMENT_TYP
        {
            get { return (string)GetColumnValue("DOKUMENT_TYP"); }
            set { SetColumnValue("DOKUMENT_TYP", value.ToValue()); }
        }
        public string UIHeader_DOKUMENT_TYP => GetColumn("DOKUMENT_TYP").UIHeader;
        public string UIDescription_DOKUMENT_TYP => GetColumn("DOKUMENT_TYP").UIDescription;
        public string ZDROJ
        {
            get { return (string)GetColumnValue("ZDROJ"); }
            set { SetColumnValue("ZDROJ", value.ToValue()); }
        }
        public string UIHeader_ZDROJ => GetColumn("ZDROJ").UIHeader;
        public string UIDescription_ZDROJ => GetColumn("ZDROJ").UIDescription;
        public string POZNAMKA
        {
            get { return (string)GetColumnValue("POZNAMKA"); }
            set { SetColumnValue("POZNAMKA", value.ToValue()); }
        }
        public string UIHeader_POZNAMKA => GetColumn("POZNAMKA").UIHeader;
        public string UIDescription_POZNAMKA => GetColumn("POZNAMKA").UIDescription;
        public string ID_ZAZNAM
        {
            get { return (string)GetColumnValue("ID_ZAZNAM"); }
            set { SetColumnValue("ID_ZAZNAM", value.ToValue()); }
        }
        public string UIHeader_ID_ZAZNAM => GetColumn("ID_ZAZNAM").UIHeader;
        public string UIDescription_ID_ZAZNAM => GetColumn("ID_ZAZNAM").UIDescription;
        public string STAV
        {
            get { return (string)GetColumnValue("STAV"); }
            set { SetColumnValue("STAV", value.ToValue()); }
        }
        public string UIHeader_STAV => GetColumn("STAV").UIHeader;
        public string UIDescription_STAV => GetColumn("STAV").UIDescription;
        public string MENO_DAVKY
        {
            get { return (string)GetColumnValue("MENO_DAVKY"); }
            set { SetColumnValue("MENO_DAVKY", value.ToValue()); }
        }
        public string UIHeader_MENO_DAVKY => GetColumn("MENO_DAVKY").UIHeader;
        public string UIDescription_MENO_DAVKY => GetColumn("MENO_DAVKY").UIDescription;
        /// <summary>
        /// The string cast on read and ToValue on write match the other string columns of this
        /// class.
        /// </summary>
        public string ZDROJ_ID_ZAZNAM
        {
            get { return (string)GetColumnValue("ZDROJ_ID_ZAZNAM"); }
            set { SetColumnValue("ZDROJ_ID_ZAZNAM", value.ToValue()); }
        }
        public string UIHeader_ZDROJ_ID_ZAZNAM => GetColumn("ZDROJ_ID_ZAZNAM").UIHeader;
        public string UIDescription_ZDROJ_ID_ZAZNAM => GetColumn("ZDROJ_ID_ZAZNAM").UIDescription;
        public int VARSYM
        {
            get { return (int)GetColumnValue("VARSYM"); }
            set { SetColumnValue("VARSYM", value); }
        }
        public string UIHeader_VARSYM => GetColumn("VARSYM").UIHeader;
        public string UIDescription_VARSYM => GetColumn("VARSYM").UIDescription;
        public int EVC_ZAZNAM_ROK
        {
            get { return (int)GetColumnValue("EVC_ZAZNAM_ROK"); }
            set { SetColumnValue("EVC_ZAZNAM_ROK", value); }
        }
        public string UIHeader_EVC_ZAZNAM_ROK => GetColumn("EVC_ZAZNAM_ROK").UIHeader;
        public string UIDescription_EVC_ZAZNAM_ROK => GetColumn("EVC_ZAZNAM_ROK").UIDescription;
        public decimal POSTOVNE
        {
            // This getter also requires the stored object to be a boxed decimal.
            get { return (decimal)GetColumnValue("POSTOVNE"); }
            set { SetColumnValue("POSTOVNE", value); }
        }
        public string UIHeader_POSTOVNE => GetColumn("POSTOVNE").UIHeader;
        public string UIDescription_POSTOVNE => GetColumn("POSTOVNE").UIDescription;
        /// <summary>
        /// This constructor follows the same order as R_IMPORT_OLDROKY: assign the definition,
        /// reset the columns, then mark the row unchanged.
        /// </summary>
        public r_import_save() : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
