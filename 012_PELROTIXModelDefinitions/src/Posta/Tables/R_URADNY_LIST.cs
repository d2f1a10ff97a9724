/*
 * Wraps one row of the Posta database's R_URADNY_LIST table as a typed object on top of the
 * ModelDataTable base. Every column gets three members: a value property that reads through
 * GetColumnValue and writes through SetColumnValue, and UIHeader_ and UIDescription_ properties
 * that return the text held on the column object returned by GetColumn. The table definition is
 * looked up by group name and table name, and the constructor attaches it, resets the columns and
 * marks the state unchanged, so the definition is in place before any accessor runs. The class
 * declares no fields of its own, and every value passes through the base class's column methods.
 */
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Data.SqlClient;
using System.Security.Cryptography;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    // END_OF_RELATED_MODEL_DATA_TABLES_GENERATION

    // --------------------------------------------------------
    // ------START_OF_R_URADNY_LIST-----------------------------
    // ----GENERATED_CODE_DEFINES_DATA_OBJECTS_PROPERY_TYPES---
    // --------------------------------------------------------

    // START_OF_MODEL_DATA_TABLE_CLASS_GENERATION
    public class R_URADNY_LIST : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Expression-bodied, so the group and table lookup runs again on every read instead of
        /// being cached. The strings "Posta" and "R_URADNY_LIST" are the only link to the
        /// registered definition, and the compiler cannot check them.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_URADNY_LIST");
        /// <summary>
        /// Gives code that holds an instance the same definition as the static property, running
        /// the same lookup on each read.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        /// <summary>
        /// String columns follow one pattern. The getter converts the raw column value with
        /// ToStringValue, and the setter converts the string with ToDBValue before passing it to
        /// SetColumnValue, so these two extension methods alone decide how null and empty strings
        /// map to and from the stored value. The column name literal appears in the getter, the
        /// setter and the two UI properties below, so renaming a column means changing all four
        /// occurrences.
        /// </summary>
        public string ID_Vzor { get { return GetColumnValue("ID_Vzor").ToStringValue(); } set { SetColumnValue("ID_Vzor", value.ToDBValue()); } }
        /// <summary>
        /// Returns the header text from the column definition, not the row's value. Like every
        /// UIHeader_ property, it calls GetColumn on each read and keeps nothing itself.
        /// </summary>
        public string UIHeader_ID_Vzor { get { return GetColumn("ID_Vzor").UIHeader; } }
        /// <summary>
        /// Description counterpart of the header above, read from the same column object.
        /// </summary>
        public string UIDescription_ID_Vzor { get { return GetColumn("ID_Vzor").UIDescription; } }
        public string Vec { get { return GetColumnValue("Vec").ToStringValue(); } set { SetColumnValue("Vec", value.ToDBValue()); } }
        public string UIHeader_Vec { get { return GetColumn("Vec").UIHeader; } }
        public string UIDescription_Vec { get { return GetColumn("Vec").UIDescription; } }
        public string Znenie { get { return GetColumnValue("Znenie").ToStringValue(); } set { SetColumnValue("Znenie", value.ToDBValue()); } }
        public string UIHeader_Znenie { get { return GetColumn("Znenie").UIHeader; } }
        public string UIDescription_Znenie { get { return GetColumn("Znenie").UIDescription; } }
        public string PodlaRozdelovnika { get { return GetColumnValue("PodlaRozdelovnika").ToStringValue(); } set { SetColumnValue("PodlaRozdelovnika", value.ToDBValue()); } }
        public string UIHeader_PodlaRozdelovnika { get { return GetColumn("PodlaRozdelovnika").UIHeader; } }
        public string UIDescription_PodlaRozdelovnika { get { return GetColumn("PodlaRozdelovnika").UIDescription; } }
        public string Priloha { get { return GetColumnValue("Priloha").ToStringValue(); } set { SetColumnValue("Priloha", value.ToDBValue()); } }
        public string UIHeader_Priloha { get { return GetColumn("Priloha").UIHeader; } }
        public string UIDescription_Priloha { get { return GetColumn("Priloha").UIDescription; } }
        public string PopisPrilohy { get { return GetColumnValue("PopisPrilohy").ToStringValue(); } set { SetColumnValue("PopisPrilohy", value.ToDBValue()); } }
        public string UIHeader_PopisPrilohy { get { return GetColumn("PopisPrilohy").UIHeader; } }
        public string UIDescription_PopisPrilohy { get { return GetColumn("PopisPrilohy").UIDescription; } }
        public string NaVedomie { get { return GetColumnValue("NaVedomie").ToStringValue(); } set { SetColumnValue("NaVedomie", value.ToDBValue()); } }
        public string UIHeader_NaVedomie { get { return GetColumn("NaVedomie").UIHeader; } }
        public string UIDescription_NaVedomie { get { return GetColumn("NaVedomie").UIDescription; } }
        public string PopisNaVedomie { get { return GetColumnValue("PopisNaVedomie").ToStringValue(); } set { SetColumnValue("PopisNaVedomie", value.ToDBValue()); } }
        public string UIHeader_PopisNaVedomie { get { return GetColumn("PopisNaVedomie").UIHeader; } }
        public string UIDescription_PopisNaVedomie { get { return GetColumn("PopisNaVedomie").UIDescription; } }
        /// <summary>
        /// AutorizujucaOsoba1 and AutorizujucaOsoba2, with their FunkciaAutorizujucejOsoby pairs,
        /// are four independent columns. Nothing in this class ties a 1 value to its 2 counterpart
        /// or checks that they are filled in any order.
        /// </summary>
        public string AutorizujucaOsoba1 { get { return GetColumnValue("AutorizujucaOsoba1").ToStringValue(); } set { SetColumnValue("AutorizujucaOsoba1", value.ToDBValue()); } }
        public string UIHeader_AutorizujucaOsoba1 { get { return GetColumn("AutorizujucaOsoba1").UIHeader; } }
        public string UIDescription_AutorizujucaOsoba1 { get { return GetColumn("AutorizujucaOsoba1").UIDescription; } }
        public string FunkciaAutorizujucejOsoby1 { get { return GetColumnValue("FunkciaAutorizujucejOsoby1").ToStringValue(); } set { SetColumnValue("FunkciaAutorizujucejOsoby1", value.ToDBValue()); } }
        public string UIHeader_FunkciaAutorizujucejOsoby1 { get { return GetColumn("FunkciaAutorizujucejOsoby1").UIHeader; } }
        public string UIDescription_FunkciaAutorizujucejOsoby1 { get { return GetColumn("FunkciaAutorizujucejOsoby1").UIDescription; } }
        public string AutorizujucaOsoba2 { get { return GetColumnValue("AutorizujucaOsoba2").ToStringValue(); } set { SetColumnValue("AutorizujucaOsoba2", value.ToDBValue()); } }
        public string UIHeader_AutorizujucaOsoba2 { get { return GetColumn("AutorizujucaOsoba2").UIHeader; } }
        public string UIDescription_AutorizujucaOsoba2 { get { return GetColumn("AutorizujucaOsoba2").UIDescription; } }
        public string FunkciaAutorizujucejOsoby2 { get { return GetColumnValue("FunkciaAutorizujucejOsoby2").ToStringValue(); } set { SetColumnValue("FunkciaAutorizujucejOsoby2", value.ToDBValue()); } }
        public string UIHeader_FunkciaAutorizujucejOsoby2 { get { return GetColumn("FunkciaAutorizujucejOsoby2").UIHeader; } }
        public string UIDescription_FunkciaAutorizujucejOsoby2 { get { return GetColumn("FunkciaAutorizujucejOsoby2").UIDescription; } }
        public string Telefon { get { return GetColumnValue("Telefon").ToStringValue(); } set { SetColumnValue("Telefon", value.ToDBValue()); } }
        public string UIHeader_Telefon { get { return GetColumn("Telefon").UIHeader; } }
        public string UIDescription_Telefon { get { return GetColumn("Telefon").UIDescription; } }
        public string Email { get { return GetColumnValue("Email").ToStringValue(); } set { SetColumnValue("Email", value.ToDBValue()); } }
        public string UIHeader_Email { get { return GetColumn("Email").UIHeader; } }
        public string UIDescription_Email { get { return GetColumn("Email").UIDescription; } }
        public string Internet { get { return GetColumnValue("Internet").ToStringValue(); } set { SetColumnValue("Internet", value.ToDBValue()); } }
        public string UIHeader_Internet { get { return GetColumn("Internet").UIHeader; } }
        public string UIDescription_Internet { get { return GetColumn("Internet").UIDescription; } }
        public string ICO { get { return GetColumnValue("ICO").ToStringValue(); } set { SetColumnValue("ICO", value.ToDBValue()); } }
        public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
        public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }
        /// <summary>
        /// Every Rozdelovnik column in this class carries the suffix 1, and no other numbered
        /// variant is declared here. Each is a plain string column with the same ToStringValue and
        /// ToDBValue conversions as the rest.
        /// </summary>
        public string Rozdelovnik1 { get { return GetColumnValue("Rozdelovnik1").ToStringValue(); } set { SetColumnValue("Rozdelovnik1", value.ToDBValue()); } }
        public string UIHeader_Rozdelovnik1 { get { return GetColumn("Rozdelovnik1").UIHeader; } }
        public string UIDescription_Rozdelovnik1 { get { return GetColumn("Rozdelovnik1").UIDescription; } }
        public string KCislu1 { get { return GetColumnValue("KCislu1").ToStringValue(); } set { SetColumnValue("KCislu1", value.ToDBValue()); } }
        public string UIHeader_KCislu1 { get { return GetColumn("KCislu1").UIHeader; } }
        public string UIDescription_KCislu1 { get { return GetColumn("KCislu1").UIDescription; } }
        public string RozdelovnikPoznamka1 { get { return GetColumnValue("RozdelovnikPoznamka1").ToStringValue(); } set { SetColumnValue("RozdelovnikPoznamka1", value.ToDBValue()); } }
        public string UIHeader_RozdelovnikPoznamka1 { get { return GetColumn("RozdelovnikPoznamka1").UIHeader; } }
        public string UIDescription_RozdelovnikPoznamka1 { get { return GetColumn("RozdelovnikPoznamka1").UIDescription; } }
        public string RozdelovnikNaVedomie1 { get { return GetColumnValue("RozdelovnikNaVedomie1").ToStringValue(); } set { SetColumnValue("RozdelovnikNaVedomie1", value.ToDBValue()); } }
        public string UIHeader_RozdelovnikNaVedomie1 { get { return GetColumn("RozdelovnikNaVedomie1").UIHeader; } }
        public string UIDescription_RozdelovnikNaVedomie1 { get { return GetColumn("RozdelovnikNaVedomie1").UIDescription; } }
        public string RozdelovnikNaVedomieKCislu1 { get { return GetColumnValue("RozdelovnikNaVedomieKCislu1").ToStringValue(); } set { SetColumnValue("RozdelovnikNaVedomieKCislu1", value.ToDBValue()); } }
        public string UIHeader_RozdelovnikNaVedomieKCislu1 { get { return GetColumn("RozdelovnikNaVedomieKCislu1").UIHeader; } }
        public string UIDescription_RozdelovnikNaVedomieKCislu1 { get { return GetColumn("RozdelovnikNaVedomieKCislu1").UIDescription; } }
        public string RozdelovnikNaVedomiePoznamka1 { get { return GetColumnValue("RozdelovnikNaVedomiePoznamka1").ToStringValue(); } set { SetColumnValue("RozdelovnikNaVedomiePoznamka1", value.ToDBValue()); } }
        public string UIHeader_RozdelovnikNaVedomiePoznamka1 { get { return GetColumn("RozdelovnikNaVedomiePoznamka1").UIHeader; } }
        public string UIDescription_RozdelovnikNaVedomiePoznamka1 { get { return GetColumn("RozdelovnikNaVedomiePoznamka1").UIDescription; } }
        /// <summary>
        /// Logo is exposed as a string like the text columns, so callers receive whatever the
        /// column holds only after ToStringValue has converted it.
        /// </summary>
        public string Logo { get { return GetColumnValue("Logo").ToStringValue(); } set { SetColumnValue("Logo", value.ToDBValue()); } }
        public string UIHeader_Logo { get { return GetColumn("Logo").UIHeader; } }
        public string UIDescription_Logo { get { return GetColumn("Logo").UIDescription; } }
        /// <summary>
        /// OrganizationUnit breaks the pattern. The getter uses a direct (string) cast instead of
        /// ToStringValue, so a stored null comes back as null, while DBNull.Value or any other
        /// non-string value throws InvalidCastException. The setter uses ToValue rather than
        /// ToDBValue, so writes are converted differently from the other columns too.
        /// </summary>
        public string OrganizationUnit { get { return (string)GetColumnValue("OrganizationUnit"); } set { SetColumnValue("OrganizationUnit", value.ToValue()); } }
        public string UIHeader_OrganizationUnit { get { return GetColumn("OrganizationUnit").UIHeader; } }
        public string UIDescription_OrganizationUnit { get { return GetColumn("OrganizationUnit").UIDescription; } }
        public R_URADNY_LIST()
        {
            // The definition is attached first, so the column reset that follows and every later
            // accessor have this table's definition to work against.
            DefinitionTable = DefinitionTable_Base_Static;
            // Runs between attaching the definition and marking the state, so the state mark that
            // follows covers exactly the values this reset leaves.
            ResetColumns();
            // Called last, so the values left by ResetColumns count as the starting state rather
            // than as edits made by the constructor.
            SetUnchanged();
        }
    }
    // END_OF_MODEL_DATA_TABLE_CLASS_GENERATION

    // --------------------------------------------------------
    // ------END_OF_R_URADNY_LIST-------------------------------
    // ----GENERATED_CODE_DEFINES_DATA_OBJECTS_PROPERY_TYPES---
    // --------------------------------------------------------
}

namespace PELROTIX.Model.Definitions.Posta.DatabaseObjects
{
    // START_OF_STORE_PROCEDURE_EXTENSIONS_GENERATION
    // END_OF_STORE_PROCEDURE_EXTENSIONS_GENERATION
}
