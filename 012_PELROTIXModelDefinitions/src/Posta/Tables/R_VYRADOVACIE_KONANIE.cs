/*
 * Wraps one row of the Posta database's R_VYRADOVACIE_KONANIE table as a typed object over
 * ModelDataTable, with a value property plus UIHeader_ and UIDescription_ properties for every
 * column. The value properties use four conversion styles: ToStringValue with ToDBValue for text,
 * ToIntNullableValue with NullableIntToDBValue for nullable integers, a direct string cast with
 * ToValue, and a plain int unboxing for ISTAV. The style decides what a getter returns or throws
 * on null or DBNull.Value, so a column's property type and its conversion calls must be changed
 * together. The constructor attaches the table definition, resets the columns and marks the state
 * unchanged before any accessor can run.
 */
namespace PELROTIX.Model.Definitions.Posta.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using System.Data.SqlClient;
    using System.Security.Cryptography;

    // END_OF_RELATED_MODEL_DATA_TABLES_GENERATION

    // --------------------------------------------------------
    // ------START_OF_R_VYRADOVACIE_KONANIE---------------------
    // ----GENERATED_CODE_DEFINES_DATA_OBJECTS_PROPERY_TYPES---
    // --------------------------------------------------------

    // START_OF_MODEL_DATA_TABLE_CLASS_GENERATION
    public class R_VYRADOVACIE_KONANIE : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The definition is found by group and table name on every read of this expression-bodied
        /// property. The instance property below repeats the same lookup for code that only holds
        /// an instance.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_VYRADOVACIE_KONANIE");
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        /// <summary>
        /// ID is handled as text through ToStringValue and ToDBValue, not as a number, so callers
        /// pass and compare it as a string.
        /// </summary>
        public string ID { get { return GetColumnValue("ID").ToStringValue(); } set { SetColumnValue("ID", value.ToDBValue()); } }
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
        public string POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set { SetColumnValue("POPIS", value.ToDBValue()); } }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// EVC is a nullable int. ToIntNullableValue turns the stored value into int? and
        /// NullableIntToDBValue turns it back, so the property can carry null in both directions.
        /// </summary>
        public int? EVC { get { return GetColumnValue("EVC").ToIntNullableValue(); } set { SetColumnValue("EVC", value.NullableIntToDBValue()); } }
        public string UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }
        public string UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }
        /// <summary>
        /// DATUM_VYTVORENIA is typed int? here, not DateTime, so callers get the integer form and
        /// any date interpretation happens outside this class.
        /// </summary>
        public int? DATUM_VYTVORENIA { get { return GetColumnValue("DATUM_VYTVORENIA").ToIntNullableValue(); } set { SetColumnValue("DATUM_VYTVORENIA", value.NullableIntToDBValue()); } }
        public string UIHeader_DATUM_VYTVORENIA { get { return GetColumn("DATUM_VYTVORENIA").UIHeader; } }
        public string UIDescription_DATUM_VYTVORENIA { get { return GetColumn("DATUM_VYTVORENIA").UIDescription; } }
        public string POZNAMKA { get { return GetColumnValue("POZNAMKA").ToStringValue(); } set { SetColumnValue("POZNAMKA", value.ToDBValue()); } }
        public string UIHeader_POZNAMKA { get { return GetColumn("POZNAMKA").UIHeader; } }
        public string UIDescription_POZNAMKA { get { return GetColumn("POZNAMKA").UIDescription; } }
        /// <summary>
        /// From MIMO_VK through DOVOD_POZASTAVENIA_NAVRHU, the getter is a direct (string) cast. A
        /// stored null comes back as null, while DBNull.Value or any non-string value throws
        /// InvalidCastException. Writes go through ToValue instead of ToDBValue.
        /// </summary>
        public string MIMO_VK { get { return (string)GetColumnValue("MIMO_VK"); } set { SetColumnValue("MIMO_VK", value.ToValue()); } }
        public string UIHeader_MIMO_VK { get { return GetColumn("MIMO_VK").UIHeader; } }
        public string UIDescription_MIMO_VK { get { return GetColumn("MIMO_VK").UIDescription; } }
        public string ID_SPIS_PREDKLADATELA { get { return (string)GetColumnValue("ID_SPIS_PREDKLADATELA"); } set { SetColumnValue("ID_SPIS_PREDKLADATELA", value.ToValue()); } }
        public string UIHeader_ID_SPIS_PREDKLADATELA { get { return GetColumn("ID_SPIS_PREDKLADATELA").UIHeader; } }
        public string UIDescription_ID_SPIS_PREDKLADATELA { get { return GetColumn("ID_SPIS_PREDKLADATELA").UIDescription; } }
        public string TYP_DOKUMENT_ELEKTRONICKY { get { return (string)GetColumnValue("TYP_DOKUMENT_ELEKTRONICKY"); } set { SetColumnValue("TYP_DOKUMENT_ELEKTRONICKY", value.ToValue()); } }
        public string UIHeader_TYP_DOKUMENT_ELEKTRONICKY { get { return GetColumn("TYP_DOKUMENT_ELEKTRONICKY").UIHeader; } }
        public string UIDescription_TYP_DOKUMENT_ELEKTRONICKY { get { return GetColumn("TYP_DOKUMENT_ELEKTRONICKY").UIDescription; } }
        public string TYP_DOKUMENT_NEELEKTRONICKY { get { return (string)GetColumnValue("TYP_DOKUMENT_NEELEKTRONICKY"); } set { SetColumnValue("TYP_DOKUMENT_NEELEKTRONICKY", value.ToValue()); } }
        public string UIHeader_TYP_DOKUMENT_NEELEKTRONICKY { get { return GetColumn("TYP_DOKUMENT_NEELEKTRONICKY").UIHeader; } }
        public string UIDescription_TYP_DOKUMENT_NEELEKTRONICKY { get { return GetColumn("TYP_DOKUMENT_NEELEKTRONICKY").UIDescription; } }
        /// <summary>
        /// The DATUM_ columns in this run are strings read by cast, so the date text is exactly
        /// what the column holds, with no parsing or formatting in this class.
        /// </summary>
        public string DATUM_PODANIA_NAVRHU { get { return (string)GetColumnValue("DATUM_PODANIA_NAVRHU"); } set { SetColumnValue("DATUM_PODANIA_NAVRHU", value.ToValue()); } }
        public string UIHeader_DATUM_PODANIA_NAVRHU { get { return GetColumn("DATUM_PODANIA_NAVRHU").UIHeader; } }
        public string UIDescription_DATUM_PODANIA_NAVRHU { get { return GetColumn("DATUM_PODANIA_NAVRHU").UIDescription; } }
        public string DATUM_SCHVALENIA_NAVRHU { get { return (string)GetColumnValue("DATUM_SCHVALENIA_NAVRHU"); } set { SetColumnValue("DATUM_SCHVALENIA_NAVRHU", value.ToValue()); } }
        public string UIHeader_DATUM_SCHVALENIA_NAVRHU { get { return GetColumn("DATUM_SCHVALENIA_NAVRHU").UIHeader; } }
        public string UIDescription_DATUM_SCHVALENIA_NAVRHU { get { return GetColumn("DATUM_SCHVALENIA_NAVRHU").UIDescription; } }
        public string DATUM_ZAMIETNUTIA_NAVRHU { get { return (string)GetColumnValue("DATUM_ZAMIETNUTIA_NAVRHU"); } set { SetColumnValue("DATUM_ZAMIETNUTIA_NAVRHU", value.ToValue()); } }
        public string UIHeader_DATUM_ZAMIETNUTIA_NAVRHU { get { return GetColumn("DATUM_ZAMIETNUTIA_NAVRHU").UIHeader; } }
        public string UIDescription_DATUM_ZAMIETNUTIA_NAVRHU { get { return GetColumn("DATUM_ZAMIETNUTIA_NAVRHU").UIDescription; } }
        public string DOVOD_ZAMIETNUTIA_NAVRHU { get { return (string)GetColumnValue("DOVOD_ZAMIETNUTIA_NAVRHU"); } set { SetColumnValue("DOVOD_ZAMIETNUTIA_NAVRHU", value.ToValue()); } }
        public string UIHeader_DOVOD_ZAMIETNUTIA_NAVRHU { get { return GetColumn("DOVOD_ZAMIETNUTIA_NAVRHU").UIHeader; } }
        public string UIDescription_DOVOD_ZAMIETNUTIA_NAVRHU { get { return GetColumn("DOVOD_ZAMIETNUTIA_NAVRHU").UIDescription; } }
        public string DATUM_POZASTAVENIA_NAVRHU { get { return (string)GetColumnValue("DATUM_POZASTAVENIA_NAVRHU"); } set { SetColumnValue("DATUM_POZASTAVENIA_NAVRHU", value.ToValue()); } }
        public string UIHeader_DATUM_POZASTAVENIA_NAVRHU { get { return GetColumn("DATUM_POZASTAVENIA_NAVRHU").UIHeader; } }
        public string UIDescription_DATUM_POZASTAVENIA_NAVRHU { get { return GetColumn("DATUM_POZASTAVENIA_NAVRHU").UIDescription; } }
        public string DOVOD_POZASTAVENIA_NAVRHU { get { return (string)GetColumnValue("DOVOD_POZASTAVENIA_NAVRHU"); } set { SetColumnValue("DOVOD_POZASTAVENIA_NAVRHU", value.ToValue()); } }
        public string UIHeader_DOVOD_POZASTAVENIA_NAVRHU { get { return GetColumn("DOVOD_POZASTAVENIA_NAVRHU").UIHeader; } }
        public string UIDescription_DOVOD_POZASTAVENIA_NAVRHU { get { return GetColumn("DOVOD_POZASTAVENIA_NAVRHU").UIDescription; } }
        /// <summary>
        /// ISTAV is unboxed with (int). A stored null throws NullReferenceException, and
        /// DBNull.Value or a boxed value of another type, such as a long, throws
        /// InvalidCastException. The setter hands the int to SetColumnValue with no conversion
        /// helper at all.
        /// </summary>
        public int ISTAV { get { return (int)GetColumnValue("ISTAV"); } set { SetColumnValue("ISTAV", value); } }
        public string UIHeader_ISTAV { get { return GetColumn("ISTAV").UIHeader; } }
        public string UIDescription_ISTAV { get { return GetColumn("ISTAV").UIDescription; } }
        /// <summary>
        /// NAZOV_ARCHIV goes back to the cast-and-ToValue style of the block above ISTAV, with the
        /// same null and DBNull.Value behaviour.
        /// </summary>
        public string NAZOV_ARCHIV { get { return (string)GetColumnValue("NAZOV_ARCHIV"); } set { SetColumnValue("NAZOV_ARCHIV", value.ToValue()); } }
        public string UIHeader_NAZOV_ARCHIV { get { return GetColumn("NAZOV_ARCHIV").UIHeader; } }
        public string UIDescription_NAZOV_ARCHIV { get { return GetColumn("NAZOV_ARCHIV").UIDescription; } }
        /// <summary>
        /// The last four columns switch back to ToStringValue and ToDBValue. Three of them are
        /// dates like the cast-read DATUM_ columns above, yet their getters go through the
        /// conversion helper instead of a cast.
        /// </summary>
        public string DATUM_ODOVZDANIA_DOKUMENTOV_NA_SKARTOVANIE { get { return GetColumnValue("DATUM_ODOVZDANIA_DOKUMENTOV_NA_SKARTOVANIE").ToStringValue(); } set { SetColumnValue("DATUM_ODOVZDANIA_DOKUMENTOV_NA_SKARTOVANIE", value.ToDBValue()); } }
        public string UIHeader_DATUM_ODOVZDANIA_DOKUMENTOV_NA_SKARTOVANIE { get { return GetColumn("DATUM_ODOVZDANIA_DOKUMENTOV_NA_SKARTOVANIE").UIHeader; } }
        public string UIDescription_DATUM_ODOVZDANIA_DOKUMENTOV_NA_SKARTOVANIE { get { return GetColumn("DATUM_ODOVZDANIA_DOKUMENTOV_NA_SKARTOVANIE").UIDescription; } }
        public string DATUM_SKARTOVANIA { get { return GetColumnValue("DATUM_SKARTOVANIA").ToStringValue(); } set { SetColumnValue("DATUM_SKARTOVANIA", value.ToDBValue()); } }
        public string UIHeader_DATUM_SKARTOVANIA { get { return GetColumn("DATUM_SKARTOVANIA").UIHeader; } }
        public string UIDescription_DATUM_SKARTOVANIA { get { return GetColumn("DATUM_SKARTOVANIA").UIDescription; } }
        public string SKARTOVANIE_CISLO_PROTOKOLU { get { return GetColumnValue("SKARTOVANIE_CISLO_PROTOKOLU").ToStringValue(); } set { SetColumnValue("SKARTOVANIE_CISLO_PROTOKOLU", value.ToDBValue()); } }
        public string UIHeader_SKARTOVANIE_CISLO_PROTOKOLU { get { return GetColumn("SKARTOVANIE_CISLO_PROTOKOLU").UIHeader; } }
        public string UIDescription_SKARTOVANIE_CISLO_PROTOKOLU { get { return GetColumn("SKARTOVANIE_CISLO_PROTOKOLU").UIDescription; } }
        public string DATUM_UKONCENIA { get { return GetColumnValue("DATUM_UKONCENIA").ToStringValue(); } set { SetColumnValue("DATUM_UKONCENIA", value.ToDBValue()); } }
        public string UIHeader_DATUM_UKONCENIA { get { return GetColumn("DATUM_UKONCENIA").UIHeader; } }
        public string UIDescription_DATUM_UKONCENIA { get { return GetColumn("DATUM_UKONCENIA").UIDescription; } }

        public R_VYRADOVACIE_KONANIE()
        {
            // The definition is assigned before the other two calls, so they and every accessor
            // find this table's definition already attached.
            DefinitionTable = DefinitionTable_Base_Static;
            // Column reset comes after the definition and before the state mark, so the mark
            // covers the values this reset produces.
            ResetColumns();
            // Called last, so the reset values form the starting state. Only assignments made
            // through the setters after construction count as changes.
            SetUnchanged();
        }
    }
    // END_OF_MODEL_DATA_TABLE_CLASS_GENERATION

    // --------------------------------------------------------
    // ------END_OF_R_VYRADOVACIE_KONANIE-----------------------
    // ----GENERATED_CODE_DEFINES_DATA_OBJECTS_PROPERY_TYPES---
    // --------------------------------------------------------
}

namespace PELROTIX.Model.Definitions.Posta.DatabaseObjects
{
    // START_OF_STORE_PROCEDURE_EXTENSIONS_GENERATION
    // END_OF_STORE_PROCEDURE_EXTENSIONS_GENERATION
}
