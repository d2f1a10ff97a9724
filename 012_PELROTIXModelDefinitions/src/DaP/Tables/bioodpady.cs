/*
 * Maps one database table, looked up by group "DaP" and name "bioodpady", onto typed C#
 * properties, so callers can read and write columns without handling raw column values. Each
 * column gets three members. The first is a value property that reads through GetColumnValue and
 * writes through SetColumnValue. The other two are read-only properties that return the UIHeader
 * and UIDescription text of the column object from GetColumn. Every lookup goes by a literal
 * column name, so those strings must match the names in the table definition exactly. The
 * constructor binds the instance to the shared table definition before any column is read or
 * written.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Typed wrapper over ModelDataTable. All column storage, change tracking and lookup live in
    /// the base class; this class only adds strongly typed accessors and the binding to one table
    /// definition.
    /// </summary>
    public class bioodpady : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the definition through DatabaseDefinitions on every read; nothing is cached
        /// here, so each access repeats both the group lookup and the table lookup.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("bioodpady");
            }
        }

        /// <summary>
        /// Instance-level route to the same static definition, so code holding an object can reach
        /// it without naming the class; every instance therefore reports the same definition object
        /// that the lookup returns.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// String column pattern with a direct cast: the getter casts the stored object to string,
        /// which accepts a null reference but throws InvalidCastException for any non-string
        /// object. The setter passes the value through ToValue before storing it. The UIHeader_ and
        /// UIDescription_ members read metadata from the column object, not from the stored value.
        /// </summary>
        public string tmst { get { return (string)GetColumnValue("tmst"); } set { SetColumnValue("tmst", value.ToValue()); } }
        public string UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
        public string UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }

        /// <summary>
        /// Non-nullable int column: the getter unboxes directly, so the stored object must be
        /// exactly a boxed int. A null, a boxed long or a boxed decimal makes the getter throw. The
        /// setter stores the int without any conversion helper.
        /// </summary>
        public int RODCIS { get { return (int)GetColumnValue("RODCIS"); } set { SetColumnValue("RODCIS", value); } }
        public string UIHeader_RODCIS { get { return GetColumn("RODCIS").UIHeader; } }
        public string UIDescription_RODCIS { get { return GetColumn("RODCIS").UIDescription; } }

        public string PRIEZV { get { return (string)GetColumnValue("PRIEZV"); } set { SetColumnValue("PRIEZV", value.ToValue()); } }
        public string UIHeader_PRIEZV { get { return GetColumn("PRIEZV").UIHeader; } }
        public string UIDescription_PRIEZV { get { return GetColumn("PRIEZV").UIDescription; } }

        public string KS { get { return (string)GetColumnValue("KS"); } set { SetColumnValue("KS", value.ToValue()); } }
        public string UIHeader_KS { get { return GetColumn("KS").UIHeader; } }
        public string UIDescription_KS { get { return GetColumn("KS").UIDescription; } }

        public string PRAV { get { return (string)GetColumnValue("PRAV"); } set { SetColumnValue("PRAV", value.ToValue()); } }
        public string UIHeader_PRAV { get { return GetColumn("PRAV").UIHeader; } }
        public string UIDescription_PRAV { get { return GetColumn("PRAV").UIDescription; } }

        /// <summary>
        /// Same int unboxing rule as RODCIS: the stored object must be a boxed int or the getter
        /// throws.
        /// </summary>
        public int RODCIS1 { get { return (int)GetColumnValue("RODCIS1"); } set { SetColumnValue("RODCIS1", value); } }
        public string UIHeader_RODCIS1 { get { return GetColumn("RODCIS1").UIHeader; } }
        public string UIDescription_RODCIS1 { get { return GetColumn("RODCIS1").UIDescription; } }

        public string A_ROK { get { return (string)GetColumnValue("A_ROK"); } set { SetColumnValue("A_ROK", value.ToValue()); } }
        public string UIHeader_A_ROK { get { return GetColumn("A_ROK").UIHeader; } }
        public string UIDescription_A_ROK { get { return GetColumn("A_ROK").UIDescription; } }

        public string ULICA { get { return (string)GetColumnValue("ULICA"); } set { SetColumnValue("ULICA", value.ToValue()); } }
        public string UIHeader_ULICA { get { return GetColumn("ULICA").UIHeader; } }
        public string UIDescription_ULICA { get { return GetColumn("ULICA").UIDescription; } }

        /// <summary>
        /// Non-nullable int again; only a boxed int survives the cast, so this column cannot yield
        /// a missing value through this property.
        /// </summary>
        public int pocet { get { return (int)GetColumnValue("pocet"); } set { SetColumnValue("pocet", value); } }
        public string UIHeader_pocet { get { return GetColumn("pocet").UIHeader; } }
        public string UIDescription_pocet { get { return GetColumn("pocet").UIDescription; } }

        public string TYP_ODPAD { get { return (string)GetColumnValue("TYP_ODPAD"); } set { SetColumnValue("TYP_ODPAD", value.ToValue()); } }
        public string UIHeader_TYP_ODPAD { get { return GetColumn("TYP_ODPAD").UIHeader; } }
        public string UIDescription_TYP_ODPAD { get { return GetColumn("TYP_ODPAD").UIDescription; } }

        /// <summary>
        /// Nullable decimal pattern: reads go through ToDecimalNullableValue and writes through
        /// NullableDecimalToDBValue, so a C# null is mapped in both directions by these helpers
        /// instead of by a cast. Every decimal? and int? property below uses the matching pair of
        /// helpers.
        /// </summary>
        public decimal? SADZBA { get { return GetColumnValue("SADZBA").ToDecimalNullableValue(); } set { SetColumnValue("SADZBA", value.NullableDecimalToDBValue()); } }
        public string UIHeader_SADZBA { get { return GetColumn("SADZBA").UIHeader; } }
        public string UIDescription_SADZBA { get { return GetColumn("SADZBA").UIDescription; } }

        /// <summary>
        /// Non-nullable decimal, unlike the decimal? columns around it. Unboxing needs an exact
        /// boxed decimal, so even a numeric boxed double or int throws InvalidCastException. If
        /// this column's type is changed, the getter and setter must move to the nullable helper
        /// pair together.
        /// </summary>
        public decimal P_DAN { get { return (decimal)GetColumnValue("P_DAN"); } set { SetColumnValue("P_DAN", value); } }
        public string UIHeader_P_DAN { get { return GetColumn("P_DAN").UIHeader; } }
        public string UIDescription_P_DAN { get { return GetColumn("P_DAN").UIDescription; } }

        public decimal? uhrp_dan { get { return GetColumnValue("uhrp_dan").ToDecimalNullableValue(); } set { SetColumnValue("uhrp_dan", value.NullableDecimalToDBValue()); } }
        public string UIHeader_uhrp_dan { get { return GetColumn("uhrp_dan").UIHeader; } }
        public string UIDescription_uhrp_dan { get { return GetColumn("uhrp_dan").UIDescription; } }

        public decimal? zvysp_dan { get { return GetColumnValue("zvysp_dan").ToDecimalNullableValue(); } set { SetColumnValue("zvysp_dan", value.NullableDecimalToDBValue()); } }
        public string UIHeader_zvysp_dan { get { return GetColumn("zvysp_dan").UIHeader; } }
        public string UIDescription_zvysp_dan { get { return GetColumn("zvysp_dan").UIDescription; } }

        public decimal? pokuty { get { return GetColumnValue("pokuty").ToDecimalNullableValue(); } set { SetColumnValue("pokuty", value.NullableDecimalToDBValue()); } }
        public string UIHeader_pokuty { get { return GetColumn("pokuty").UIHeader; } }
        public string UIDescription_pokuty { get { return GetColumn("pokuty").UIDescription; } }

        public decimal? uhrpok { get { return GetColumnValue("uhrpok").ToDecimalNullableValue(); } set { SetColumnValue("uhrpok", value.NullableDecimalToDBValue()); } }
        public string UIHeader_uhrpok { get { return GetColumn("uhrpok").UIHeader; } }
        public string UIDescription_uhrpok { get { return GetColumn("uhrpok").UIDescription; } }

        public decimal? zvyspok { get { return GetColumnValue("zvyspok").ToDecimalNullableValue(); } set { SetColumnValue("zvyspok", value.NullableDecimalToDBValue()); } }
        public string UIHeader_zvyspok { get { return GetColumn("zvyspok").UIHeader; } }
        public string UIDescription_zvyspok { get { return GetColumn("zvyspok").UIDescription; } }

        public decimal? spolu { get { return GetColumnValue("spolu").ToDecimalNullableValue(); } set { SetColumnValue("spolu", value.NullableDecimalToDBValue()); } }
        public string UIHeader_spolu { get { return GetColumn("spolu").UIHeader; } }
        public string UIDescription_spolu { get { return GetColumn("spolu").UIDescription; } }

        public string PRIEZVISKO { get { return (string)GetColumnValue("PRIEZVISKO"); } set { SetColumnValue("PRIEZVISKO", value.ToValue()); } }
        public string UIHeader_PRIEZVISKO { get { return GetColumn("PRIEZVISKO").UIHeader; } }
        public string UIDescription_PRIEZVISKO { get { return GetColumn("PRIEZVISKO").UIDescription; } }

        public string POZN { get { return (string)GetColumnValue("POZN"); } set { SetColumnValue("POZN", value.ToValue()); } }
        public string UIHeader_POZN { get { return GetColumn("POZN").UIHeader; } }
        public string UIDescription_POZN { get { return GetColumn("POZN").UIDescription; } }

        public string DATVYST { get { return (string)GetColumnValue("DATVYST"); } set { SetColumnValue("DATVYST", value.ToValue()); } }
        public string UIHeader_DATVYST { get { return GetColumn("DATVYST").UIHeader; } }
        public string UIDescription_DATVYST { get { return GetColumn("DATVYST").UIDescription; } }

        public decimal? lozkokap { get { return GetColumnValue("lozkokap").ToDecimalNullableValue(); } set { SetColumnValue("lozkokap", value.NullableDecimalToDBValue()); } }
        public string UIHeader_lozkokap { get { return GetColumn("lozkokap").UIHeader; } }
        public string UIDescription_lozkokap { get { return GetColumn("lozkokap").UIDescription; } }

        /// <summary>
        /// Nullable int pattern, using ToIntNullableValue and NullableIntToDBValue as the int
        /// counterparts of the decimal helpers.
        /// </summary>
        public int? mnozstvo { get { return GetColumnValue("mnozstvo").ToIntNullableValue(); } set { SetColumnValue("mnozstvo", value.NullableIntToDBValue()); } }
        public string UIHeader_mnozstvo { get { return GetColumn("mnozstvo").UIHeader; } }
        public string UIDescription_mnozstvo { get { return GetColumn("mnozstvo").UIDescription; } }

        /// <summary>
        /// Third string pattern: ToStringValue on read and ToDBValue on write, instead of the
        /// cast-and-ToValue pair used for tmst or PRIEZV. Each string column keeps its own
        /// read/write pairing, so when moving a column from one pattern to another, change both
        /// accessors together to keep them symmetric.
        /// </summary>
        public string od1 { get { return GetColumnValue("od1").ToStringValue(); } set { SetColumnValue("od1", value.ToDBValue()); } }
        public string UIHeader_od1 { get { return GetColumn("od1").UIHeader; } }
        public string UIDescription_od1 { get { return GetColumn("od1").UIDescription; } }

        public string do1 { get { return GetColumnValue("do1").ToStringValue(); } set { SetColumnValue("do1", value.ToDBValue()); } }
        public string UIHeader_do1 { get { return GetColumn("do1").UIHeader; } }
        public string UIDescription_do1 { get { return GetColumn("do1").UIDescription; } }

        public decimal? povpopl { get { return GetColumnValue("povpopl").ToDecimalNullableValue(); } set { SetColumnValue("povpopl", value.NullableDecimalToDBValue()); } }
        public string UIHeader_povpopl { get { return GetColumn("povpopl").UIHeader; } }
        public string UIDescription_povpopl { get { return GetColumn("povpopl").UIDescription; } }

        public decimal? ulava { get { return GetColumnValue("ulava").ToDecimalNullableValue(); } set { SetColumnValue("ulava", value.NullableDecimalToDBValue()); } }
        public string UIHeader_ulava { get { return GetColumn("ulava").UIHeader; } }
        public string UIDescription_ulava { get { return GetColumn("ulava").UIDescription; } }

        /// <summary>
        /// Uses the ToStringValue/ToDBValue pair, like od1 and do1.
        /// </summary>
        public string datstorno { get { return GetColumnValue("datstorno").ToStringValue(); } set { SetColumnValue("datstorno", value.ToDBValue()); } }
        public string UIHeader_datstorno { get { return GetColumn("datstorno").UIHeader; } }
        public string UIDescription_datstorno { get { return GetColumn("datstorno").UIDescription; } }

        public decimal? SADZBA1 { get { return GetColumnValue("SADZBA1").ToDecimalNullableValue(); } set { SetColumnValue("SADZBA1", value.NullableDecimalToDBValue()); } }
        public string UIHeader_SADZBA1 { get { return GetColumn("SADZBA1").UIHeader; } }
        public string UIDescription_SADZBA1 { get { return GetColumn("SADZBA1").UIDescription; } }

        /// <summary>
        /// Nullable int, like mnozstvo, so a missing value comes back as null instead of throwing.
        /// </summary>
        public int? poceta { get { return GetColumnValue("poceta").ToIntNullableValue(); } set { SetColumnValue("poceta", value.NullableIntToDBValue()); } }
        public string UIHeader_poceta { get { return GetColumn("poceta").UIHeader; } }
        public string UIDescription_poceta { get { return GetColumn("poceta").UIDescription; } }

        public int? pocetb { get { return GetColumnValue("pocetb").ToIntNullableValue(); } set { SetColumnValue("pocetb", value.NullableIntToDBValue()); } }
        public string UIHeader_pocetb { get { return GetColumn("pocetb").UIHeader; } }
        public string UIDescription_pocetb { get { return GetColumn("pocetb").UIDescription; } }

        /// <summary>
        /// String column on the ToStringValue/ToDBValue pair.
        /// </summary>
        public string druhnadoby { get { return GetColumnValue("druhnadoby").ToStringValue(); } set { SetColumnValue("druhnadoby", value.ToDBValue()); } }
        public string UIHeader_druhnadoby { get { return GetColumn("druhnadoby").UIHeader; } }
        public string UIDescription_druhnadoby { get { return GetColumn("druhnadoby").UIDescription; } }

        public string korekcia { get { return GetColumnValue("korekcia").ToStringValue(); } set { SetColumnValue("korekcia", value.ToDBValue()); } }
        public string UIHeader_korekcia { get { return GetColumn("korekcia").UIHeader; } }
        public string UIDescription_korekcia { get { return GetColumn("korekcia").UIDescription; } }

        /// <summary>
        /// Nullable decimal through the shared helper pair, like SADZBA.
        /// </summary>
        public decimal? stolicky { get { return GetColumnValue("stolicky").ToDecimalNullableValue(); } set { SetColumnValue("stolicky", value.NullableDecimalToDBValue()); } }
        public string UIHeader_stolicky { get { return GetColumn("stolicky").UIHeader; } }
        public string UIDescription_stolicky { get { return GetColumn("stolicky").UIDescription; } }

        public decimal? poplnadoba { get { return GetColumnValue("poplnadoba").ToDecimalNullableValue(); } set { SetColumnValue("poplnadoba", value.NullableDecimalToDBValue()); } }
        public string UIHeader_poplnadoba { get { return GetColumn("poplnadoba").UIHeader; } }
        public string UIDescription_poplnadoba { get { return GetColumn("poplnadoba").UIDescription; } }

        public decimal? poplatok { get { return GetColumnValue("poplatok").ToDecimalNullableValue(); } set { SetColumnValue("poplatok", value.NullableDecimalToDBValue()); } }
        public string UIHeader_poplatok { get { return GetColumn("poplatok").UIHeader; } }
        public string UIDescription_poplatok { get { return GetColumn("poplatok").UIDescription; } }

        public decimal? popluloz { get { return GetColumnValue("popluloz").ToDecimalNullableValue(); } set { SetColumnValue("popluloz", value.NullableDecimalToDBValue()); } }
        public string UIHeader_popluloz { get { return GetColumn("popluloz").UIHeader; } }
        public string UIDescription_popluloz { get { return GetColumn("popluloz").UIDescription; } }

        /// <summary>
        /// Returns to the direct-cast pattern: the getter casts and the setter uses ToValue, as for
        /// tmst.
        /// </summary>
        public string druh { get { return (string)GetColumnValue("druh"); } set { SetColumnValue("druh", value.ToValue()); } }
        public string UIHeader_druh { get { return GetColumn("druh").UIHeader; } }
        public string UIDescription_druh { get { return GetColumn("druh").UIDescription; } }

        public string supcis { get { return (string)GetColumnValue("supcis"); } set { SetColumnValue("supcis", value.ToValue()); } }
        public string UIHeader_supcis { get { return GetColumn("supcis").UIHeader; } }
        public string UIDescription_supcis { get { return GetColumn("supcis").UIDescription; } }

        /// <summary>
        /// Direct-cast string column; a non-string stored object makes the getter throw.
        /// </summary>
        public string cbytu { get { return (string)GetColumnValue("cbytu"); } set { SetColumnValue("cbytu", value.ToValue()); } }
        public string UIHeader_cbytu { get { return GetColumn("cbytu").UIHeader; } }
        public string UIDescription_cbytu { get { return GetColumn("cbytu").UIDescription; } }

        /// <summary>
        /// The base constructor runs first. DefinitionTable is then assigned before ResetColumns,
        /// so any column set that ResetColumns works on already belongs to this table's definition.
        /// SetUnchanged is called last, so it covers the state left by ResetColumns; calling it
        /// earlier would leave that reset outside its effect.
        /// </summary>
        public bioodpady() : base()
        {
            DefinitionTable = bioodpady.DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
