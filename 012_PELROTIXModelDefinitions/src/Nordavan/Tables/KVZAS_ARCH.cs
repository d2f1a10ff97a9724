/*
 * Maps a row of the Nordavan table KVZAS_ARCH onto typed properties over ModelDataTable. The
 * columns are the twenty KVZAS columns, in the same order and with the same types, preceded by
 * three more: cislo_arch, datarch and cas. Getters and setters route through GetColumnValue and
 * SetColumnValue with per-type conversion helpers. The UIHeader_/UIDescription_ pairs read display
 * text from GetColumn. The constructor binds the KVZAS_ARCH definition, resets the columns and
 * marks the row unchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.Nordavan;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class KVZAS_ARCH : ModelDataTable, Interfaces.ITableDataClass
    {
        /// <summary>
        /// Satisfies ITableDataClass by returning the static definition, so interface callers and
        /// static callers see one lookup.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// Each read looks up the "Nordavan" group and then the "KVZAS_ARCH" table; no result is
        /// stored on the class.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KVZAS_ARCH"); }
        }

        /// <summary>
        /// cislo_arch is short?, limited to -32768..32767 or null. Null is written through
        /// NullableShortToDBValue, the same path RIADOK and RIA use.
        /// </summary>
        public short? cislo_arch { get { return GetColumnValue("cislo_arch").ToInt16NullableValue(); } set { SetColumnValue("cislo_arch", value.NullableShortToDBValue()); } }
        public string UIHeader_cislo_arch { get { return GetColumn("cislo_arch").UIHeader; } }
        public string UIDescription_cislo_arch { get { return GetColumn("cislo_arch").UIDescription; } }

        /// <summary>
        /// datarch and cas are plain strings, read and written with the string helper pair and with
        /// no typed conversion in this class.
        /// </summary>
        public string datarch { get { return GetColumnValue("datarch").ToStringValue(); } set { SetColumnValue("datarch", value.ToDBValue()); } }
        public string UIHeader_datarch { get { return GetColumn("datarch").UIHeader; } }
        public string UIDescription_datarch { get { return GetColumn("datarch").UIDescription; } }

        public string cas { get { return GetColumnValue("cas").ToStringValue(); } set { SetColumnValue("cas", value.ToDBValue()); } }
        public string UIHeader_cas { get { return GetColumn("cas").UIHeader; } }
        public string UIDescription_cas { get { return GetColumn("cas").UIDescription; } }

        /// <summary>
        /// From RIADOK on, every property matches a KVZAS property of the same name and type.
        /// Copying a KVZAS row therefore means assigning these twenty properties one by one. The
        /// three leading columns have no counterpart there and must be filled separately.
        /// </summary>
        public short? RIADOK { get { return GetColumnValue("RIADOK").ToInt16NullableValue(); } set { SetColumnValue("RIADOK", value.NullableShortToDBValue()); } }
        /// <summary>
        /// No setter. Each call looks the column up again by the literal "RIADOK".
        /// </summary>
        public string UIHeader_RIADOK { get { return GetColumn("RIADOK").UIHeader; } }
        public string UIDescription_RIADOK { get { return GetColumn("RIADOK").UIDescription; } }

        public short? RIA { get { return GetColumnValue("RIA").ToInt16NullableValue(); } set { SetColumnValue("RIA", value.NullableShortToDBValue()); } }
        public string UIHeader_RIA { get { return GetColumn("RIA").UIHeader; } }
        public string UIDescription_RIA { get { return GetColumn("RIA").UIDescription; } }

        /// <summary>
        /// UCET through POR are string columns with identical accessors to those in KVZAS.
        /// </summary>
        public string UCET { get { return GetColumnValue("UCET").ToStringValue(); } set { SetColumnValue("UCET", value.ToDBValue()); } }
        public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }
        public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }

        public string NAZOV { get { return GetColumnValue("NAZOV").ToStringValue(); } set { SetColumnValue("NAZOV", value.ToDBValue()); } }
        public string UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
        public string UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }

        public string UCTYHL { get { return GetColumnValue("UCTYHL").ToStringValue(); } set { SetColumnValue("UCTYHL", value.ToDBValue()); } }
        public string UIHeader_UCTYHL { get { return GetColumn("UCTYHL").UIHeader; } }
        public string UIDescription_UCTYHL { get { return GetColumn("UCTYHL").UIDescription; } }

        public string UCTYPO { get { return GetColumnValue("UCTYPO").ToStringValue(); } set { SetColumnValue("UCTYPO", value.ToDBValue()); } }
        public string UIHeader_UCTYPO { get { return GetColumn("UCTYPO").UIHeader; } }
        public string UIDescription_UCTYPO { get { return GetColumn("UCTYPO").UIDescription; } }

        public string VYPOC { get { return GetColumnValue("VYPOC").ToStringValue(); } set { SetColumnValue("VYPOC", value.ToDBValue()); } }
        public string UIHeader_VYPOC { get { return GetColumn("VYPOC").UIHeader; } }
        public string UIDescription_VYPOC { get { return GetColumn("VYPOC").UIDescription; } }

        public string TYP { get { return GetColumnValue("TYP").ToStringValue(); } set { SetColumnValue("TYP", value.ToDBValue()); } }
        public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
        public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }

        public string POR { get { return GetColumnValue("POR").ToStringValue(); } set { SetColumnValue("POR", value.ToDBValue()); } }
        public string UIHeader_POR { get { return GetColumn("POR").UIHeader; } }
        public string UIDescription_POR { get { return GetColumn("POR").UIDescription; } }

        /// <summary>
        /// The eight amount columns through KON_MIN are decimal?. Lifted arithmetic gives null when
        /// either operand is null: RIA_AKT_HL + RIA_AKT_PO is null if only one of them is null.
        /// </summary>
        public decimal? RIA_AKT_HL { get { return GetColumnValue("RIA_AKT_HL").ToDecimalNullableValue(); } set { SetColumnValue("RIA_AKT_HL", value.NullableDecimalToDBValue()); } }
        public string UIHeader_RIA_AKT_HL { get { return GetColumn("RIA_AKT_HL").UIHeader; } }
        public string UIDescription_RIA_AKT_HL { get { return GetColumn("RIA_AKT_HL").UIDescription; } }

        public decimal? RIA_AKT_PO { get { return GetColumnValue("RIA_AKT_PO").ToDecimalNullableValue(); } set { SetColumnValue("RIA_AKT_PO", value.NullableDecimalToDBValue()); } }
        public string UIHeader_RIA_AKT_PO { get { return GetColumn("RIA_AKT_PO").UIHeader; } }
        public string UIDescription_RIA_AKT_PO { get { return GetColumn("RIA_AKT_PO").UIDescription; } }

        public decimal? RIA_AKT { get { return GetColumnValue("RIA_AKT").ToDecimalNullableValue(); } set { SetColumnValue("RIA_AKT", value.NullableDecimalToDBValue()); } }
        public string UIHeader_RIA_AKT { get { return GetColumn("RIA_AKT").UIHeader; } }
        public string UIDescription_RIA_AKT { get { return GetColumn("RIA_AKT").UIDescription; } }

        public decimal? RIA_MIN { get { return GetColumnValue("RIA_MIN").ToDecimalNullableValue(); } set { SetColumnValue("RIA_MIN", value.NullableDecimalToDBValue()); } }
        public string UIHeader_RIA_MIN { get { return GetColumn("RIA_MIN").UIHeader; } }
        public string UIDescription_RIA_MIN { get { return GetColumn("RIA_MIN").UIDescription; } }

        /// <summary>
        /// The KON_ group has the same four suffixes and conversions as the RIA_ group just above.
        /// </summary>
        public decimal? KON_AKT_HL { get { return GetColumnValue("KON_AKT_HL").ToDecimalNullableValue(); } set { SetColumnValue("KON_AKT_HL", value.NullableDecimalToDBValue()); } }
        public string UIHeader_KON_AKT_HL { get { return GetColumn("KON_AKT_HL").UIHeader; } }
        public string UIDescription_KON_AKT_HL { get { return GetColumn("KON_AKT_HL").UIDescription; } }

        public decimal? KON_AKT_PO { get { return GetColumnValue("KON_AKT_PO").ToDecimalNullableValue(); } set { SetColumnValue("KON_AKT_PO", value.NullableDecimalToDBValue()); } }
        public string UIHeader_KON_AKT_PO { get { return GetColumn("KON_AKT_PO").UIHeader; } }
        public string UIDescription_KON_AKT_PO { get { return GetColumn("KON_AKT_PO").UIDescription; } }

        public decimal? KON_AKT { get { return GetColumnValue("KON_AKT").ToDecimalNullableValue(); } set { SetColumnValue("KON_AKT", value.NullableDecimalToDBValue()); } }
        public string UIHeader_KON_AKT { get { return GetColumn("KON_AKT").UIHeader; } }
        public string UIDescription_KON_AKT { get { return GetColumn("KON_AKT").UIDescription; } }

        public decimal? KON_MIN { get { return GetColumnValue("KON_MIN").ToDecimalNullableValue(); } set { SetColumnValue("KON_MIN", value.NullableDecimalToDBValue()); } }
        public string UIHeader_KON_MIN { get { return GetColumn("KON_MIN").UIHeader; } }
        public string UIDescription_KON_MIN { get { return GetColumn("KON_MIN").UIDescription; } }

        /// <summary>
        /// MES and ORG use the string helpers again.
        /// </summary>
        public string MES { get { return GetColumnValue("MES").ToStringValue(); } set { SetColumnValue("MES", value.ToDBValue()); } }
        public string UIHeader_MES { get { return GetColumn("MES").UIHeader; } }
        public string UIDescription_MES { get { return GetColumn("MES").UIDescription; } }

        public string ORG { get { return GetColumnValue("ORG").ToStringValue(); } set { SetColumnValue("ORG", value.ToDBValue()); } }
        public string UIHeader_ORG { get { return GetColumn("ORG").UIHeader; } }
        public string UIDescription_ORG { get { return GetColumn("ORG").UIDescription; } }

        /// <summary>
        /// Rozdiel is a string column here as well, so the two classes agree on its type.
        /// </summary>
        public string Rozdiel { get { return GetColumnValue("Rozdiel").ToStringValue(); } set { SetColumnValue("Rozdiel", value.ToDBValue()); } }
        public string UIHeader_Rozdiel { get { return GetColumn("Rozdiel").UIHeader; } }
        public string UIDescription_Rozdiel { get { return GetColumn("Rozdiel").UIDescription; } }

        /// <summary>
        /// The definition is assigned first, then ResetColumns and SetUnchanged follow. The new row
        /// is bound to KVZAS_ARCH before either of them runs.
        /// </summary>
        public KVZAS_ARCH()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
