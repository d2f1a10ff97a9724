/*
 * Maps one row of the ADRESAR table onto a class with one property per column, built on
 * ModelDataTable. Every getter and setter passes a fixed column-name literal to the inherited
 * GetColumnValue and SetColumnValue. Values are converted through the PELROTIX.TypeExtensions
 * helpers: ToStringValue and ToDBValue for text columns, ToIntNullableValue and
 * NullableIntToDBValue for the two nullable integer columns, and a plain cast for ID_ADR. Each
 * column also has a UIHeader_ and a UIDescription_ property, which read display text from the
 * column object returned by GetColumn. The constructor binds the instance to the definition found
 * under the "Nordavan" group, then calls ResetColumns and SetUnchanged.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
/// <summary>
/// Typed row for the ADRESAR table of the "Nordavan" database group. Each property reads and writes
/// a column through its name as a string literal. Renaming a property leaves the column it maps to
/// unchanged. Editing a literal changes which column is read, and nothing checks that at compile
/// time.
/// </summary>
public class ADRESAR : ModelDataTable, ITableDataClass
{
#region 'Template region svp_CreateDataClassAccessor

/// <summary>
/// Resolves the definition on every read: the group lookup and the table lookup both run again each
/// time, and nothing is cached in this class. The group and table literals must match the names the
/// definitions are registered under; the class name plays no part in the lookup.
/// </summary>
public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ADRESAR"); } } 
/// <summary>
/// Instance view of the same static lookup, so every ADRESAR object reports the definition found
/// for the "Nordavan" group and the "ADRESAR" table, not one held per instance.
/// </summary>
public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } } 

/// <summary>
/// Integer key column with a non-nullable property type; unlike every other column here, it skips
/// the conversion helpers in both directions.
/// </summary>
public System.Int32 ID_ADR
{
	// An unboxing cast, which succeeds only when the stored value is a boxed Int32. A null
	// reference throws NullReferenceException, and DBNull or another numeric type such as a boxed
	// Int64 throws InvalidCastException. So this getter only works once the column holds an Int32.
	get { return (System.Int32)GetColumnValue("ID_ADR"); }
	// The int is boxed and passed on as is; because the property type is non-nullable, this setter
	// cannot write null into the column.
	set { SetColumnValue("ID_ADR", value); }
} 
/// <summary>
/// Each UI property calls GetColumn with the same literal as its value property and reads the text
/// from the returned column object on every access, with no caching here. If the literal here
/// differed from the one in the value property, the header would describe a different column.
/// </summary>
public string UIHeader_ID_ADR { get { return GetColumn("ID_ADR").UIHeader; } }
public string UIDescription_ID_ADR { get { return GetColumn("ID_ADR").UIDescription; } }

/// <summary>
/// DRUH is the first text column; from here to ROZNE, every property except DAP_RODCIS and
/// DAP_RODCIS2 uses the ToStringValue and ToDBValue pair.
/// </summary>
public System.String DRUH
{
	// The raw value goes through ToStringValue rather than a cast. What comes back for null,
	// DBNull or a non-string value is therefore decided by that helper, not by a C# cast as in
	// ID_ADR.
	get { return GetColumnValue("DRUH").ToStringValue(); }
	// The setter converts with ToDBValue before storing. ToDBValue is an extension method, so
	// calling it on a null string is legal; what gets stored for null is whatever that helper
	// returns.
	set { SetColumnValue("DRUH", value.ToDBValue()); }
} 
public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }

public System.String TYP
{
	get { return GetColumnValue("TYP").ToStringValue(); }
	set { SetColumnValue("TYP", value.ToDBValue()); }
} 
public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }

public System.String T_Z
{
	get { return GetColumnValue("T_Z").ToStringValue(); }
	set { SetColumnValue("T_Z", value.ToDBValue()); }
} 
public string UIHeader_T_Z { get { return GetColumn("T_Z").UIHeader; } }
public string UIDescription_T_Z { get { return GetColumn("T_Z").UIDescription; } }

/// <summary>
/// Column literals keep the exact mixed case of the property names, for example T_obcan,
/// Titul_pred, titul_za, email and zPROGRAMU. Whether a literal with changed case still finds its
/// column depends on how the base class compares names.
/// </summary>
public System.String T_obcan
{
	get { return GetColumnValue("T_obcan").ToStringValue(); }
	set { SetColumnValue("T_obcan", value.ToDBValue()); }
} 
public string UIHeader_T_obcan { get { return GetColumn("T_obcan").UIHeader; } }
public string UIDescription_T_obcan { get { return GetColumn("T_obcan").UIDescription; } }

public System.String T_POPL
{
	get { return GetColumnValue("T_POPL").ToStringValue(); }
	set { SetColumnValue("T_POPL", value.ToDBValue()); }
} 
public string UIHeader_T_POPL { get { return GetColumn("T_POPL").UIHeader; } }
public string UIDescription_T_POPL { get { return GetColumn("T_POPL").UIDescription; } }

public System.String SKUPINA
{
	get { return GetColumnValue("SKUPINA").ToStringValue(); }
	set { SetColumnValue("SKUPINA", value.ToDBValue()); }
} 
public string UIHeader_SKUPINA { get { return GetColumn("SKUPINA").UIHeader; } }
public string UIDescription_SKUPINA { get { return GetColumn("SKUPINA").UIDescription; } }

public System.String NAZFIR1
{
	get { return GetColumnValue("NAZFIR1").ToStringValue(); }
	set { SetColumnValue("NAZFIR1", value.ToDBValue()); }
} 
public string UIHeader_NAZFIR1 { get { return GetColumn("NAZFIR1").UIHeader; } }
public string UIDescription_NAZFIR1 { get { return GetColumn("NAZFIR1").UIDescription; } }

public System.String NAZFIR2
{
	get { return GetColumnValue("NAZFIR2").ToStringValue(); }
	set { SetColumnValue("NAZFIR2", value.ToDBValue()); }
} 
public string UIHeader_NAZFIR2 { get { return GetColumn("NAZFIR2").UIHeader; } }
public string UIDescription_NAZFIR2 { get { return GetColumn("NAZFIR2").UIDescription; } }

public System.String ULICA
{
	get { return GetColumnValue("ULICA").ToStringValue(); }
	set { SetColumnValue("ULICA", value.ToDBValue()); }
} 
public string UIHeader_ULICA { get { return GetColumn("ULICA").UIHeader; } }
public string UIDescription_ULICA { get { return GetColumn("ULICA").UIDescription; } }

public System.String PSCMES
{
	get { return GetColumnValue("PSCMES").ToStringValue(); }
	set { SetColumnValue("PSCMES", value.ToDBValue()); }
} 
public string UIHeader_PSCMES { get { return GetColumn("PSCMES").UIHeader; } }
public string UIDescription_PSCMES { get { return GetColumn("PSCMES").UIDescription; } }

public System.String PRIEZVISKO
{
	get { return GetColumnValue("PRIEZVISKO").ToStringValue(); }
	set { SetColumnValue("PRIEZVISKO", value.ToDBValue()); }
} 
public string UIHeader_PRIEZVISKO { get { return GetColumn("PRIEZVISKO").UIHeader; } }
public string UIDescription_PRIEZVISKO { get { return GetColumn("PRIEZVISKO").UIDescription; } }

public System.String MENO
{
	get { return GetColumnValue("MENO").ToStringValue(); }
	set { SetColumnValue("MENO", value.ToDBValue()); }
} 
public string UIHeader_MENO { get { return GetColumn("MENO").UIHeader; } }
public string UIDescription_MENO { get { return GetColumn("MENO").UIDescription; } }

public System.String PREDCH_PRIEZV
{
	get { return GetColumnValue("PREDCH_PRIEZV").ToStringValue(); }
	set { SetColumnValue("PREDCH_PRIEZV", value.ToDBValue()); }
} 
public string UIHeader_PREDCH_PRIEZV { get { return GetColumn("PREDCH_PRIEZV").UIHeader; } }
public string UIDescription_PREDCH_PRIEZV { get { return GetColumn("PREDCH_PRIEZV").UIDescription; } }

public System.String RODCIS
{
	get { return GetColumnValue("RODCIS").ToStringValue(); }
	set { SetColumnValue("RODCIS", value.ToDBValue()); }
} 
public string UIHeader_RODCIS { get { return GetColumn("RODCIS").UIHeader; } }
public string UIDescription_RODCIS { get { return GetColumn("RODCIS").UIDescription; } }

/// <summary>
/// DAT_NAR is mapped as a string like the other text columns, so any parsing of its content into
/// another type happens outside this class.
/// </summary>
public System.String DAT_NAR
{
	get { return GetColumnValue("DAT_NAR").ToStringValue(); }
	set { SetColumnValue("DAT_NAR", value.ToDBValue()); }
} 
public string UIHeader_DAT_NAR { get { return GetColumn("DAT_NAR").UIHeader; } }
public string UIDescription_DAT_NAR { get { return GetColumn("DAT_NAR").UIDescription; } }

public System.String Titul_pred
{
	get { return GetColumnValue("Titul_pred").ToStringValue(); }
	set { SetColumnValue("Titul_pred", value.ToDBValue()); }
} 
public string UIHeader_Titul_pred { get { return GetColumn("Titul_pred").UIHeader; } }
public string UIDescription_Titul_pred { get { return GetColumn("Titul_pred").UIDescription; } }

public System.String titul_za
{
	get { return GetColumnValue("titul_za").ToStringValue(); }
	set { SetColumnValue("titul_za", value.ToDBValue()); }
} 
public string UIHeader_titul_za { get { return GetColumn("titul_za").UIHeader; } }
public string UIDescription_titul_za { get { return GetColumn("titul_za").UIDescription; } }

/// <summary>
/// Ulica_bc through mesto, and Ulica_bc1 through mesto1 further down, are separate columns of the
/// same shape. The trailing 1 is part of each column name, so the two sets are read and written
/// independently.
/// </summary>
public System.String Ulica_bc
{
	get { return GetColumnValue("Ulica_bc").ToStringValue(); }
	set { SetColumnValue("Ulica_bc", value.ToDBValue()); }
} 
public string UIHeader_Ulica_bc { get { return GetColumn("Ulica_bc").UIHeader; } }
public string UIDescription_Ulica_bc { get { return GetColumn("Ulica_bc").UIDescription; } }

public System.String cislo_or
{
	get { return GetColumnValue("cislo_or").ToStringValue(); }
	set { SetColumnValue("cislo_or", value.ToDBValue()); }
} 
public string UIHeader_cislo_or { get { return GetColumn("cislo_or").UIHeader; } }
public string UIDescription_cislo_or { get { return GetColumn("cislo_or").UIDescription; } }

public System.String cislo_su
{
	get { return GetColumnValue("cislo_su").ToStringValue(); }
	set { SetColumnValue("cislo_su", value.ToDBValue()); }
} 
public string UIHeader_cislo_su { get { return GetColumn("cislo_su").UIHeader; } }
public string UIDescription_cislo_su { get { return GetColumn("cislo_su").UIDescription; } }

public System.String cislo_orz
{
	get { return GetColumnValue("cislo_orz").ToStringValue(); }
	set { SetColumnValue("cislo_orz", value.ToDBValue()); }
} 
public string UIHeader_cislo_orz { get { return GetColumn("cislo_orz").UIHeader; } }
public string UIDescription_cislo_orz { get { return GetColumn("cislo_orz").UIDescription; } }

public System.String psc
{
	get { return GetColumnValue("psc").ToStringValue(); }
	set { SetColumnValue("psc", value.ToDBValue()); }
} 
public string UIHeader_psc { get { return GetColumn("psc").UIHeader; } }
public string UIDescription_psc { get { return GetColumn("psc").UIDescription; } }

public System.String mesto
{
	get { return GetColumnValue("mesto").ToStringValue(); }
	set { SetColumnValue("mesto", value.ToDBValue()); }
} 
public string UIHeader_mesto { get { return GetColumn("mesto").UIHeader; } }
public string UIDescription_mesto { get { return GetColumn("mesto").UIDescription; } }

public System.String Ulica_bc1
{
	get { return GetColumnValue("Ulica_bc1").ToStringValue(); }
	set { SetColumnValue("Ulica_bc1", value.ToDBValue()); }
} 
public string UIHeader_Ulica_bc1 { get { return GetColumn("Ulica_bc1").UIHeader; } }
public string UIDescription_Ulica_bc1 { get { return GetColumn("Ulica_bc1").UIDescription; } }

public System.String cislo_or1
{
	get { return GetColumnValue("cislo_or1").ToStringValue(); }
	set { SetColumnValue("cislo_or1", value.ToDBValue()); }
} 
public string UIHeader_cislo_or1 { get { return GetColumn("cislo_or1").UIHeader; } }
public string UIDescription_cislo_or1 { get { return GetColumn("cislo_or1").UIDescription; } }

public System.String cislo_su1
{
	get { return GetColumnValue("cislo_su1").ToStringValue(); }
	set { SetColumnValue("cislo_su1", value.ToDBValue()); }
} 
public string UIHeader_cislo_su1 { get { return GetColumn("cislo_su1").UIHeader; } }
public string UIDescription_cislo_su1 { get { return GetColumn("cislo_su1").UIDescription; } }

public System.String cislo_orz1
{
	get { return GetColumnValue("cislo_orz1").ToStringValue(); }
	set { SetColumnValue("cislo_orz1", value.ToDBValue()); }
} 
public string UIHeader_cislo_orz1 { get { return GetColumn("cislo_orz1").UIHeader; } }
public string UIDescription_cislo_orz1 { get { return GetColumn("cislo_orz1").UIDescription; } }

public System.String psc1
{
	get { return GetColumnValue("psc1").ToStringValue(); }
	set { SetColumnValue("psc1", value.ToDBValue()); }
} 
public string UIHeader_psc1 { get { return GetColumn("psc1").UIHeader; } }
public string UIDescription_psc1 { get { return GetColumn("psc1").UIDescription; } }

public System.String mesto1
{
	get { return GetColumnValue("mesto1").ToStringValue(); }
	set { SetColumnValue("mesto1", value.ToDBValue()); }
} 
public string UIHeader_mesto1 { get { return GetColumn("mesto1").UIHeader; } }
public string UIDescription_mesto1 { get { return GetColumn("mesto1").UIDescription; } }

public System.String Adr_postova
{
	get { return GetColumnValue("Adr_postova").ToStringValue(); }
	set { SetColumnValue("Adr_postova", value.ToDBValue()); }
} 
public string UIHeader_Adr_postova { get { return GetColumn("Adr_postova").UIHeader; } }
public string UIDescription_Adr_postova { get { return GetColumn("Adr_postova").UIDescription; } }

/// <summary>
/// ICO_ORG and ICO, further down, are distinct columns with distinct literals; setting one leaves
/// the other untouched.
/// </summary>
public System.String ICO_ORG
{
	get { return GetColumnValue("ICO_ORG").ToStringValue(); }
	set { SetColumnValue("ICO_ORG", value.ToDBValue()); }
} 
public string UIHeader_ICO_ORG { get { return GetColumn("ICO_ORG").UIHeader; } }
public string UIDescription_ICO_ORG { get { return GetColumn("ICO_ORG").UIDescription; } }

public System.String DICO
{
	get { return GetColumnValue("DICO").ToStringValue(); }
	set { SetColumnValue("DICO", value.ToDBValue()); }
} 
public string UIHeader_DICO { get { return GetColumn("DICO").UIHeader; } }
public string UIDescription_DICO { get { return GetColumn("DICO").UIDescription; } }

public System.String DANICO
{
	get { return GetColumnValue("DANICO").ToStringValue(); }
	set { SetColumnValue("DANICO", value.ToDBValue()); }
} 
public string UIHeader_DANICO { get { return GetColumn("DANICO").UIHeader; } }
public string UIDescription_DANICO { get { return GetColumn("DANICO").UIDescription; } }

public System.String KONATEL
{
	get { return GetColumnValue("KONATEL").ToStringValue(); }
	set { SetColumnValue("KONATEL", value.ToDBValue()); }
} 
public string UIHeader_KONATEL { get { return GetColumn("KONATEL").UIHeader; } }
public string UIDescription_KONATEL { get { return GetColumn("KONATEL").UIDescription; } }

public System.String FAX
{
	get { return GetColumnValue("FAX").ToStringValue(); }
	set { SetColumnValue("FAX", value.ToDBValue()); }
} 
public string UIHeader_FAX { get { return GetColumn("FAX").UIHeader; } }
public string UIDescription_FAX { get { return GetColumn("FAX").UIDescription; } }

public System.String TEL
{
	get { return GetColumnValue("TEL").ToStringValue(); }
	set { SetColumnValue("TEL", value.ToDBValue()); }
} 
public string UIHeader_TEL { get { return GetColumn("TEL").UIHeader; } }
public string UIDescription_TEL { get { return GetColumn("TEL").UIDescription; } }

public System.String email
{
	get { return GetColumnValue("email").ToStringValue(); }
	set { SetColumnValue("email", value.ToDBValue()); }
} 
public string UIHeader_email { get { return GetColumn("email").UIHeader; } }
public string UIDescription_email { get { return GetColumn("email").UIDescription; } }

public System.String POZN
{
	get { return GetColumnValue("POZN").ToStringValue(); }
	set { SetColumnValue("POZN", value.ToDBValue()); }
} 
public string UIHeader_POZN { get { return GetColumn("POZN").UIHeader; } }
public string UIDescription_POZN { get { return GetColumn("POZN").UIDescription; } }

public System.String B_UCET
{
	get { return GetColumnValue("B_UCET").ToStringValue(); }
	set { SetColumnValue("B_UCET", value.ToDBValue()); }
} 
public string UIHeader_B_UCET { get { return GetColumn("B_UCET").UIHeader; } }
public string UIDescription_B_UCET { get { return GetColumn("B_UCET").UIDescription; } }

public System.String B_SIDLO
{
	get { return GetColumnValue("B_SIDLO").ToStringValue(); }
	set { SetColumnValue("B_SIDLO", value.ToDBValue()); }
} 
public string UIHeader_B_SIDLO { get { return GetColumn("B_SIDLO").UIHeader; } }
public string UIDescription_B_SIDLO { get { return GetColumn("B_SIDLO").UIDescription; } }

public System.String B_KOD
{
	get { return GetColumnValue("B_KOD").ToStringValue(); }
	set { SetColumnValue("B_KOD", value.ToDBValue()); }
} 
public string UIHeader_B_KOD { get { return GetColumn("B_KOD").UIHeader; } }
public string UIDescription_B_KOD { get { return GetColumn("B_KOD").UIDescription; } }

public System.String SIDLO_DU
{
	get { return GetColumnValue("SIDLO_DU").ToStringValue(); }
	set { SetColumnValue("SIDLO_DU", value.ToDBValue()); }
} 
public string UIHeader_SIDLO_DU { get { return GetColumn("SIDLO_DU").UIHeader; } }
public string UIDescription_SIDLO_DU { get { return GetColumn("SIDLO_DU").UIDescription; } }

public System.String zPROGRAMU
{
	get { return GetColumnValue("zPROGRAMU").ToStringValue(); }
	set { SetColumnValue("zPROGRAMU", value.ToDBValue()); }
} 
public string UIHeader_zPROGRAMU { get { return GetColumn("zPROGRAMU").UIHeader; } }
public string UIDescription_zPROGRAMU { get { return GetColumn("zPROGRAMU").UIDescription; } }

public System.String Doplnil
{
	get { return GetColumnValue("Doplnil").ToStringValue(); }
	set { SetColumnValue("Doplnil", value.ToDBValue()); }
} 
public string UIHeader_Doplnil { get { return GetColumn("Doplnil").UIHeader; } }
public string UIDescription_Doplnil { get { return GetColumn("Doplnil").UIDescription; } }

public System.String Ukoncena
{
	get { return GetColumnValue("Ukoncena").ToStringValue(); }
	set { SetColumnValue("Ukoncena", value.ToDBValue()); }
} 
public string UIHeader_Ukoncena { get { return GetColumn("Ukoncena").UIHeader; } }
public string UIDescription_Ukoncena { get { return GetColumn("Ukoncena").UIDescription; } }

/// <summary>
/// RABAT and VYBER are typed as strings like their neighbours; this class imposes no numeric or
/// flag type on them, so any such conversion happens in the caller.
/// </summary>
public System.String RABAT
{
	get { return GetColumnValue("RABAT").ToStringValue(); }
	set { SetColumnValue("RABAT", value.ToDBValue()); }
} 
public string UIHeader_RABAT { get { return GetColumn("RABAT").UIHeader; } }
public string UIDescription_RABAT { get { return GetColumn("RABAT").UIDescription; } }

public System.String VYBER
{
	get { return GetColumnValue("VYBER").ToStringValue(); }
	set { SetColumnValue("VYBER", value.ToDBValue()); }
} 
public string UIHeader_VYBER { get { return GetColumn("VYBER").UIHeader; } }
public string UIDescription_VYBER { get { return GetColumn("VYBER").UIDescription; } }

/// <summary>
/// First of the two nullable integer columns. It uses a different helper pair from the text columns
/// and a different approach from the ID_ADR cast.
/// </summary>
public System.Nullable<System.Int32> DAP_RODCIS
{
	// ToIntNullableValue produces a Nullable<Int32>, so this getter is not an unboxing cast. Its
	// return type lets the helper report an empty column as null, which the ID_ADR getter cannot
	// do.
	get { return GetColumnValue("DAP_RODCIS").ToIntNullableValue(); }
	// NullableIntToDBValue converts the value back before storing. A null passed in reaches that
	// helper unchanged, and what is stored for it is up to the helper.
	set { SetColumnValue("DAP_RODCIS", value.NullableIntToDBValue()); }
} 
public string UIHeader_DAP_RODCIS { get { return GetColumn("DAP_RODCIS").UIHeader; } }
public string UIDescription_DAP_RODCIS { get { return GetColumn("DAP_RODCIS").UIDescription; } }

/// <summary>
/// Same mapping as DAP_RODCIS but on its own column; the two values are independent of each other.
/// </summary>
public System.Nullable<System.Int32> DAP_RODCIS2
{
	get { return GetColumnValue("DAP_RODCIS2").ToIntNullableValue(); }
	set { SetColumnValue("DAP_RODCIS2", value.NullableIntToDBValue()); }
} 
public string UIHeader_DAP_RODCIS2 { get { return GetColumn("DAP_RODCIS2").UIHeader; } }
public string UIDescription_DAP_RODCIS2 { get { return GetColumn("DAP_RODCIS2").UIDescription; } }

public System.String ICO
{
	get { return GetColumnValue("ICO").ToStringValue(); }
	set { SetColumnValue("ICO", value.ToDBValue()); }
} 
public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }

public System.String ROZNE
{
	get { return GetColumnValue("ROZNE").ToStringValue(); }
	set { SetColumnValue("ROZNE", value.ToDBValue()); }
} 
public string UIHeader_ROZNE { get { return GetColumn("ROZNE").UIHeader; } }
public string UIDescription_ROZNE { get { return GetColumn("ROZNE").UIDescription; } }
#endregion ////////////////////////////////

/// <summary>
/// Construction runs three steps in a fixed order; afterwards the row is filled and read only
/// through the properties above.
/// </summary>
public ADRESAR()
{
	// Copies the result of one static lookup into the inherited DefinitionTable member, before the
	// two calls that follow run.
	DefinitionTable = DefinitionTable_Base_Static;
	// ResetColumns runs once the definition is assigned, and SetUnchanged comes last; whatever
	// state ResetColumns sets is already in place when SetUnchanged runs.
	ResetColumns();
	SetUnchanged();
}
}
}
