/*
 * Maps one row of a database table onto typed C# properties over the base class's column access by
 * name. Each column property reads by passing the column name to GetColumnValue and converting the
 * result with a TypeExtensions helper. It writes by converting the C# value with the matching
 * DB-value helper and passing it to SetColumnValue. The UIHeader_ and UIDescription_ properties go
 * through GetColumn instead. The table definition is looked up by group and table name, and the
 * constructor attaches it before resetting the columns and marking the row unchanged.
 */
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
/// <summary>
/// One row of table KSUV34 in the Nordavan database group. Every column has a typed read/write
/// property, plus read-only UIHeader_ and UIDescription_ properties that come from the column's
/// metadata rather than from the row's value.
/// </summary>
public class KSUV34 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass  
    {
        /// <summary>
        /// The definition is looked up on every access, with no caching in this class: the getter
        /// asks DatabaseDefinitions for the database registered under group "Nordavan", then asks
        /// that for the table "KSUV34". Repeated reads repeat both lookups, and both strings must
        /// match the names under which the definition is registered.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KSUV34"); } }
        /// <summary>
        /// Forwards to the static lookup, so an instance reports whatever that lookup returns at
        /// the time of the call, not a value captured when the object was built.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }        
        #region column properties
/// <summary>
/// The literal "RIADOK" is the only link between this property and the underlying column. It
/// appears four times: in the getter, the setter and the two metadata properties below. Renaming
/// the column means changing all four, and the compiler cannot catch a mismatch. The getter
/// converts with ToInt16NullableValue and the setter with NullableShortToDBValue.
/// </summary>
public short? RIADOK { get { return GetColumnValue("RIADOK").ToInt16NullableValue(); } set { SetColumnValue("RIADOK",value.NullableShortToDBValue()); } }
        public string UIHeader_RIADOK { get { return GetColumn("RIADOK").UIHeader; } }
        /// <summary>
        /// Looks the column up on each get, and there is no check in this class for a name that has
        /// no matching column. What happens then is whatever GetColumn does.
        /// </summary>
        public string UIDescription_RIADOK { get { return GetColumn("RIADOK").UIDescription; } }

/// <summary>
/// Same short-typed pattern as RIADOK. RIADOK and RIA are the only short? columns here, and every
/// other numeric column in this class maps to decimal?.
/// </summary>
public short? RIA { get { return GetColumnValue("RIA").ToInt16NullableValue(); } set { SetColumnValue("RIA",value.NullableShortToDBValue()); } }
        public string UIHeader_RIA { get { return GetColumn("RIA").UIHeader; } }
        public string UIDescription_RIA { get { return GetColumn("RIA").UIDescription; } }

/// <summary>
/// String columns pair ToStringValue on read with ToDBValue on write. Whether a database null comes
/// back as null or as some other string is decided by ToStringValue, not by this property.
/// </summary>
public string OZNAC { get { return GetColumnValue("OZNAC").ToStringValue(); } set { SetColumnValue("OZNAC",value.ToDBValue()); } }
        public string UIHeader_OZNAC { get { return GetColumn("OZNAC").UIHeader; } }
        public string UIDescription_OZNAC { get { return GetColumn("OZNAC").UIDescription; } }

public string NAZOV { get { return GetColumnValue("NAZOV").ToStringValue(); } set { SetColumnValue("NAZOV",value.ToDBValue()); } }
        public string UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
        public string UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }

public string UC { get { return GetColumnValue("UC").ToStringValue(); } set { SetColumnValue("UC",value.ToDBValue()); } }
        public string UIHeader_UC { get { return GetColumn("UC").UIHeader; } }
        public string UIDescription_UC { get { return GetColumn("UC").UIDescription; } }

public string UCTY_B { get { return GetColumnValue("UCTY_B").ToStringValue(); } set { SetColumnValue("UCTY_B",value.ToDBValue()); } }
        public string UIHeader_UCTY_B { get { return GetColumn("UCTY_B").UIHeader; } }
        public string UIDescription_UCTY_B { get { return GetColumn("UCTY_B").UIDescription; } }

public string UCTY_K { get { return GetColumnValue("UCTY_K").ToStringValue(); } set { SetColumnValue("UCTY_K",value.ToDBValue()); } }
        public string UIHeader_UCTY_K { get { return GetColumn("UCTY_K").UIHeader; } }
        public string UIDescription_UCTY_K { get { return GetColumn("UCTY_K").UIDescription; } }

public string VYPOC { get { return GetColumnValue("VYPOC").ToStringValue(); } set { SetColumnValue("VYPOC",value.ToDBValue()); } }
        public string UIHeader_VYPOC { get { return GetColumn("VYPOC").UIHeader; } }
        public string UIDescription_VYPOC { get { return GetColumn("VYPOC").UIDescription; } }

public string TYP { get { return GetColumnValue("TYP").ToStringValue(); } set { SetColumnValue("TYP",value.ToDBValue()); } }
        public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
        public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }

public string POR { get { return GetColumnValue("POR").ToStringValue(); } set { SetColumnValue("POR",value.ToDBValue()); } }
        public string UIHeader_POR { get { return GetColumn("POR").UIHeader; } }
        public string UIDescription_POR { get { return GetColumn("POR").UIDescription; } }

/// <summary>
/// Decimal columns use ToDecimalNullableValue on read and NullableDecimalToDBValue on write. The
/// property type is decimal?, so a null can pass through this property without being forced to a
/// number here. The exact mapping in each direction is up to those two helpers.
/// </summary>
public decimal? BR_AKT { get { return GetColumnValue("BR_AKT").ToDecimalNullableValue(); } set { SetColumnValue("BR_AKT",value.NullableDecimalToDBValue()); } }
        public string UIHeader_BR_AKT { get { return GetColumn("BR_AKT").UIHeader; } }
        public string UIDescription_BR_AKT { get { return GetColumn("BR_AKT").UIDescription; } }

public decimal? KO_AKT { get { return GetColumnValue("KO_AKT").ToDecimalNullableValue(); } set { SetColumnValue("KO_AKT",value.NullableDecimalToDBValue()); } }
        public string UIHeader_KO_AKT { get { return GetColumn("KO_AKT").UIHeader; } }
        public string UIDescription_KO_AKT { get { return GetColumn("KO_AKT").UIDescription; } }

public decimal? NE_AKT { get { return GetColumnValue("NE_AKT").ToDecimalNullableValue(); } set { SetColumnValue("NE_AKT",value.NullableDecimalToDBValue()); } }
        public string UIHeader_NE_AKT { get { return GetColumn("NE_AKT").UIHeader; } }
        public string UIDescription_NE_AKT { get { return GetColumn("NE_AKT").UIDescription; } }

/// <summary>
/// NE_KON and MI_KON pair with NE_AKT and MI_AKT, while BR_AKT and KO_AKT have no uppercase _KON
/// counterpart in this class. Of the six decimal columns from BR_AKT to MI_KON, four end in _AKT
/// and two in _KON.
/// </summary>
public decimal? NE_KON { get { return GetColumnValue("NE_KON").ToDecimalNullableValue(); } set { SetColumnValue("NE_KON",value.NullableDecimalToDBValue()); } }
        public string UIHeader_NE_KON { get { return GetColumn("NE_KON").UIHeader; } }
        public string UIDescription_NE_KON { get { return GetColumn("NE_KON").UIDescription; } }

public decimal? MI_AKT { get { return GetColumnValue("MI_AKT").ToDecimalNullableValue(); } set { SetColumnValue("MI_AKT",value.NullableDecimalToDBValue()); } }
        public string UIHeader_MI_AKT { get { return GetColumn("MI_AKT").UIHeader; } }
        public string UIDescription_MI_AKT { get { return GetColumn("MI_AKT").UIDescription; } }

public decimal? MI_KON { get { return GetColumnValue("MI_KON").ToDecimalNullableValue(); } set { SetColumnValue("MI_KON",value.NullableDecimalToDBValue()); } }
        public string UIHeader_MI_KON { get { return GetColumn("MI_KON").UIHeader; } }
        public string UIDescription_MI_KON { get { return GetColumn("MI_KON").UIDescription; } }

public string V_AP { get { return GetColumnValue("V_AP").ToStringValue(); } set { SetColumnValue("V_AP",value.ToDBValue()); } }
        public string UIHeader_V_AP { get { return GetColumn("V_AP").UIHeader; } }
        public string UIDescription_V_AP { get { return GetColumn("V_AP").UIDescription; } }

public string OBDOBIE { get { return GetColumnValue("OBDOBIE").ToStringValue(); } set { SetColumnValue("OBDOBIE",value.ToDBValue()); } }
        public string UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader; } }
        public string UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription; } }

public string MATRICA { get { return GetColumnValue("MATRICA").ToStringValue(); } set { SetColumnValue("MATRICA",value.ToDBValue()); } }
        public string UIHeader_MATRICA { get { return GetColumn("MATRICA").UIHeader; } }
        public string UIDescription_MATRICA { get { return GetColumn("MATRICA").UIDescription; } }

public string ORG { get { return GetColumnValue("ORG").ToStringValue(); } set { SetColumnValue("ORG",value.ToDBValue()); } }
        public string UIHeader_ORG { get { return GetColumn("ORG").UIHeader; } }
        public string UIDescription_ORG { get { return GetColumn("ORG").UIDescription; } }

/// <summary>
/// Rozdiel is typed string, so any numeric use needs parsing by the caller. Its mixed-case spelling
/// is passed unchanged as the key, so the literal must stay exactly as written.
/// </summary>
public string Rozdiel { get { return GetColumnValue("Rozdiel").ToStringValue(); } set { SetColumnValue("Rozdiel",value.ToDBValue()); } }
        public string UIHeader_Rozdiel { get { return GetColumn("Rozdiel").UIHeader; } }
        public string UIDescription_Rozdiel { get { return GetColumn("Rozdiel").UIDescription; } }

/// <summary>
/// BR_AKT_MO through OP_AKT_BO form a block of nine decimal columns: three prefixes (BR, OK, OP),
/// each with the suffixes _MO, _PRI and _BO in that order. Adding or removing one of the nine means
/// touching its getter, setter and both metadata properties.
/// </summary>
public decimal? BR_AKT_MO { get { return GetColumnValue("BR_AKT_MO").ToDecimalNullableValue(); } set { SetColumnValue("BR_AKT_MO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_BR_AKT_MO { get { return GetColumn("BR_AKT_MO").UIHeader; } }
        public string UIDescription_BR_AKT_MO { get { return GetColumn("BR_AKT_MO").UIDescription; } }

public decimal? BR_AKT_PRI { get { return GetColumnValue("BR_AKT_PRI").ToDecimalNullableValue(); } set { SetColumnValue("BR_AKT_PRI",value.NullableDecimalToDBValue()); } }
        public string UIHeader_BR_AKT_PRI { get { return GetColumn("BR_AKT_PRI").UIHeader; } }
        public string UIDescription_BR_AKT_PRI { get { return GetColumn("BR_AKT_PRI").UIDescription; } }

public decimal? BR_AKT_BO { get { return GetColumnValue("BR_AKT_BO").ToDecimalNullableValue(); } set { SetColumnValue("BR_AKT_BO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_BR_AKT_BO { get { return GetColumn("BR_AKT_BO").UIHeader; } }
        public string UIDescription_BR_AKT_BO { get { return GetColumn("BR_AKT_BO").UIDescription; } }

public decimal? OK_AKT_MO { get { return GetColumnValue("OK_AKT_MO").ToDecimalNullableValue(); } set { SetColumnValue("OK_AKT_MO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OK_AKT_MO { get { return GetColumn("OK_AKT_MO").UIHeader; } }
        public string UIDescription_OK_AKT_MO { get { return GetColumn("OK_AKT_MO").UIDescription; } }

public decimal? OK_AKT_PRI { get { return GetColumnValue("OK_AKT_PRI").ToDecimalNullableValue(); } set { SetColumnValue("OK_AKT_PRI",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OK_AKT_PRI { get { return GetColumn("OK_AKT_PRI").UIHeader; } }
        public string UIDescription_OK_AKT_PRI { get { return GetColumn("OK_AKT_PRI").UIDescription; } }

public decimal? OK_AKT_BO { get { return GetColumnValue("OK_AKT_BO").ToDecimalNullableValue(); } set { SetColumnValue("OK_AKT_BO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OK_AKT_BO { get { return GetColumn("OK_AKT_BO").UIHeader; } }
        public string UIDescription_OK_AKT_BO { get { return GetColumn("OK_AKT_BO").UIDescription; } }

public decimal? OP_AKT_MO { get { return GetColumnValue("OP_AKT_MO").ToDecimalNullableValue(); } set { SetColumnValue("OP_AKT_MO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OP_AKT_MO { get { return GetColumn("OP_AKT_MO").UIHeader; } }
        public string UIDescription_OP_AKT_MO { get { return GetColumn("OP_AKT_MO").UIDescription; } }

public decimal? OP_AKT_PRI { get { return GetColumnValue("OP_AKT_PRI").ToDecimalNullableValue(); } set { SetColumnValue("OP_AKT_PRI",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OP_AKT_PRI { get { return GetColumn("OP_AKT_PRI").UIHeader; } }
        public string UIDescription_OP_AKT_PRI { get { return GetColumn("OP_AKT_PRI").UIDescription; } }

public decimal? OP_AKT_BO { get { return GetColumnValue("OP_AKT_BO").ToDecimalNullableValue(); } set { SetColumnValue("OP_AKT_BO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OP_AKT_BO { get { return GetColumn("OP_AKT_BO").UIHeader; } }
        public string UIDescription_OP_AKT_BO { get { return GetColumn("OP_AKT_BO").UIDescription; } }

/// <summary>
/// The second block of nine repeats the same prefixes and suffixes with lowercase "kon" in the
/// middle, unlike the uppercase NE_KON and MI_KON above. The code passes each literal unchanged to
/// GetColumnValue, SetColumnValue and GetColumn, so the casing should be kept as written.
/// </summary>
public decimal? BR_kon_MO { get { return GetColumnValue("BR_kon_MO").ToDecimalNullableValue(); } set { SetColumnValue("BR_kon_MO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_BR_kon_MO { get { return GetColumn("BR_kon_MO").UIHeader; } }
        public string UIDescription_BR_kon_MO { get { return GetColumn("BR_kon_MO").UIDescription; } }

public decimal? BR_kon_PRI { get { return GetColumnValue("BR_kon_PRI").ToDecimalNullableValue(); } set { SetColumnValue("BR_kon_PRI",value.NullableDecimalToDBValue()); } }
        public string UIHeader_BR_kon_PRI { get { return GetColumn("BR_kon_PRI").UIHeader; } }
        public string UIDescription_BR_kon_PRI { get { return GetColumn("BR_kon_PRI").UIDescription; } }

public decimal? BR_kon_BO { get { return GetColumnValue("BR_kon_BO").ToDecimalNullableValue(); } set { SetColumnValue("BR_kon_BO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_BR_kon_BO { get { return GetColumn("BR_kon_BO").UIHeader; } }
        public string UIDescription_BR_kon_BO { get { return GetColumn("BR_kon_BO").UIDescription; } }

public decimal? OK_kon_MO { get { return GetColumnValue("OK_kon_MO").ToDecimalNullableValue(); } set { SetColumnValue("OK_kon_MO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OK_kon_MO { get { return GetColumn("OK_kon_MO").UIHeader; } }
        public string UIDescription_OK_kon_MO { get { return GetColumn("OK_kon_MO").UIDescription; } }

public decimal? OK_kon_PRI { get { return GetColumnValue("OK_kon_PRI").ToDecimalNullableValue(); } set { SetColumnValue("OK_kon_PRI",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OK_kon_PRI { get { return GetColumn("OK_kon_PRI").UIHeader; } }
        public string UIDescription_OK_kon_PRI { get { return GetColumn("OK_kon_PRI").UIDescription; } }

public decimal? OK_kon_BO { get { return GetColumnValue("OK_kon_BO").ToDecimalNullableValue(); } set { SetColumnValue("OK_kon_BO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OK_kon_BO { get { return GetColumn("OK_kon_BO").UIHeader; } }
        public string UIDescription_OK_kon_BO { get { return GetColumn("OK_kon_BO").UIDescription; } }

public decimal? OP_kon_MO { get { return GetColumnValue("OP_kon_MO").ToDecimalNullableValue(); } set { SetColumnValue("OP_kon_MO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OP_kon_MO { get { return GetColumn("OP_kon_MO").UIHeader; } }
        public string UIDescription_OP_kon_MO { get { return GetColumn("OP_kon_MO").UIDescription; } }

public decimal? OP_kon_PRI { get { return GetColumnValue("OP_kon_PRI").ToDecimalNullableValue(); } set { SetColumnValue("OP_kon_PRI",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OP_kon_PRI { get { return GetColumn("OP_kon_PRI").UIHeader; } }
        public string UIDescription_OP_kon_PRI { get { return GetColumn("OP_kon_PRI").UIDescription; } }

public decimal? OP_kon_BO { get { return GetColumnValue("OP_kon_BO").ToDecimalNullableValue(); } set { SetColumnValue("OP_kon_BO",value.NullableDecimalToDBValue()); } }
        public string UIHeader_OP_kon_BO { get { return GetColumn("OP_kon_BO").UIHeader; } }
        public string UIDescription_OP_kon_BO { get { return GetColumn("OP_kon_BO").UIDescription; } }

        #endregion
        /// <summary>
        /// No column value is set here, so a new instance's column state is whatever ResetColumns
        /// leaves once the definition is attached.
        /// </summary>
        public KSUV34()
        {
            // Assigned before ResetColumns and SetUnchanged, so both of those calls run with this
            // table's definition already attached to the instance. The value comes from the same
            // static lookup the properties above depend on.
            DefinitionTable = DefinitionTable_Base_Static;
            // This is the only column setup the constructor performs, and it comes after the
            // definition assignment. Moving it above that line would run it without this table's
            // definition attached.
            ResetColumns();
            // Called last, after ResetColumns, so the state the reset leaves behind is what gets
            // marked unchanged. Any setter called afterwards goes through SetColumnValue on top of
            // that state.
            SetUnchanged();
        }
    }
}
