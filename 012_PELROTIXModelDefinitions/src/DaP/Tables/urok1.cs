using System.Linq;
using System.Data.SqlClient;
using System.Transactions;

using PELROTIX.Model;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
/// <summary>
/// Typed view of one row of the table defined as "urok1" in the "DaP" group. Every property reads
/// or writes by column name through the base class, so each string literal below must match a
/// column in that definition.
/// </summary>
public class urok1 : ModelDataTable, ITableDataClass
{
	/// <summary>
	/// The definition is looked up again on every access, not cached here. The table name must
	/// match the entry registered under the "DaP" group.
	/// </summary>
	public static DBObjectDefinition_Table DefinitionTable_Base_Static
	{
		get { return (DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("urok1")); }
	}
	/// <summary>
	/// Instance-side accessor for the same static definition, so all instances share one table
	/// definition.
	/// </summary>
	public DBObjectDefinition_Table DefinitionTable_Base
	{
		get { return (DefinitionTable_Base_Static); }
	}
	/// <summary>
	/// get/set typed value from/to column [tmst]
	/// </summary>
	public string tmst
	{
		// A plain reference cast: a null value comes back as null, but a DBNull or any non-string
		// value throws InvalidCastException.
		get { return ((string)GetColumnValue("tmst")); }
		// String setters pass the value through the ToValue extension before storing it. Numeric
		// setters below store the value as given.
		set { SetColumnValue("tmst",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_tmst
	{
		// Header and description come from the column definition, not from row data. They have no
		// setter and read the same for every instance.
		get { return (GetColumn("tmst").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_tmst
	{
		get { return (GetColumn("tmst").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [RODCIS]
	/// </summary>
	public int RODCIS
	{
		// Unboxing needs a boxed Int32 exactly. A boxed long or short, a DBNull or a null throws
		// here; for example, a boxed 5L fails even though 5 fits in an int. The same holds for
		// rodcis1, POV_RODCIS, rokspl and ks1.
		get { return ((int)GetColumnValue("RODCIS")); }
		set { SetColumnValue("RODCIS",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_RODCIS
	{
		get { return (GetColumn("RODCIS").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_RODCIS
	{
		get { return (GetColumn("RODCIS").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [rodcis1]
	/// </summary>
	public int rodcis1
	{
		get { return ((int)GetColumnValue("rodcis1")); }
		set { SetColumnValue("rodcis1",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_rodcis1
	{
		get { return (GetColumn("rodcis1").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_rodcis1
	{
		get { return (GetColumn("rodcis1").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [priezvisko]
	/// </summary>
	public string priezvisko
	{
		get { return ((string)GetColumnValue("priezvisko")); }
		set { SetColumnValue("priezvisko",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_priezvisko
	{
		get { return (GetColumn("priezvisko").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_priezvisko
	{
		get { return (GetColumn("priezvisko").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [KS]
	/// </summary>
	public string KS
	{
		// KS is a string column and has no tie to the int column ks1. Setting one leaves the other
		// unchanged.
		get { return ((string)GetColumnValue("KS")); }
		set { SetColumnValue("KS",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_KS
	{
		get { return (GetColumn("KS").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_KS
	{
		get { return (GetColumn("KS").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [PRAV]
	/// </summary>
	public string PRAV
	{
		get { return ((string)GetColumnValue("PRAV")); }
		set { SetColumnValue("PRAV",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_PRAV
	{
		get { return (GetColumn("PRAV").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_PRAV
	{
		get { return (GetColumn("PRAV").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [POV_RODCIS]
	/// </summary>
	public int POV_RODCIS
	{
		get { return ((int)GetColumnValue("POV_RODCIS")); }
		set { SetColumnValue("POV_RODCIS",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_POV_RODCIS
	{
		get { return (GetColumn("POV_RODCIS").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_POV_RODCIS
	{
		get { return (GetColumn("POV_RODCIS").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [DATPREP]
	/// </summary>
	public string DATPREP
	{
		// Typed as string, so the value is neither parsed nor checked for a date format here. The
		// same applies to datum_od, datstorno and datrozh.
		get { return ((string)GetColumnValue("DATPREP")); }
		set { SetColumnValue("DATPREP",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_DATPREP
	{
		get { return (GetColumn("DATPREP").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_DATPREP
	{
		get { return (GetColumn("DATPREP").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [PREPOCET]
	/// </summary>
	public string PREPOCET
	{
		// Held as a free string. Nothing here limits it to a fixed set of values, and the same is
		// true of manprepocet, autprepocet, dvoj_sadzba, pol_sadzba, ibauhradene and hromadny.
		get { return ((string)GetColumnValue("PREPOCET")); }
		set { SetColumnValue("PREPOCET",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_PREPOCET
	{
		get { return (GetColumn("PREPOCET").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_PREPOCET
	{
		get { return (GetColumn("PREPOCET").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [A_ROK]
	/// </summary>
	public string A_ROK
	{
		// A_ROK is a string column, while rokspl is an int column. Values move between them only
		// through explicit conversion by the caller.
		get { return ((string)GetColumnValue("A_ROK")); }
		set { SetColumnValue("A_ROK",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_A_ROK
	{
		get { return (GetColumn("A_ROK").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_A_ROK
	{
		get { return (GetColumn("A_ROK").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [sumapen]
	/// </summary>
	public decimal sumapen
	{
		// Unboxing to decimal needs a boxed decimal. A column value boxed as a double (say 12.5)
		// throws InvalidCastException here rather than converting, and the same rule covers
		// uhrady, zvysok, povpenale, ulava and disksadzba.
		get { return ((decimal)GetColumnValue("sumapen")); }
		set { SetColumnValue("sumapen",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_sumapen
	{
		get { return (GetColumn("sumapen").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_sumapen
	{
		get { return (GetColumn("sumapen").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [uhrady]
	/// </summary>
	public decimal uhrady
	{
		get { return ((decimal)GetColumnValue("uhrady")); }
		set { SetColumnValue("uhrady",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_uhrady
	{
		get { return (GetColumn("uhrady").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_uhrady
	{
		get { return (GetColumn("uhrady").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [zvysok]
	/// </summary>
	public decimal zvysok
	{
		// Stored as its own column. This class does not derive zvysok from sumapen or uhrady, so
		// each must be set on its own.
		get { return ((decimal)GetColumnValue("zvysok")); }
		set { SetColumnValue("zvysok",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_zvysok
	{
		get { return (GetColumn("zvysok").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_zvysok
	{
		get { return (GetColumn("zvysok").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [pozn]
	/// </summary>
	public string pozn
	{
		get { return ((string)GetColumnValue("pozn")); }
		set { SetColumnValue("pozn",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_pozn
	{
		get { return (GetColumn("pozn").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_pozn
	{
		get { return (GetColumn("pozn").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [manprepocet]
	/// </summary>
	public string manprepocet
	{
		get { return ((string)GetColumnValue("manprepocet")); }
		set { SetColumnValue("manprepocet",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_manprepocet
	{
		get { return (GetColumn("manprepocet").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_manprepocet
	{
		get { return (GetColumn("manprepocet").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [autprepocet]
	/// </summary>
	public string autprepocet
	{
		get { return ((string)GetColumnValue("autprepocet")); }
		set { SetColumnValue("autprepocet",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_autprepocet
	{
		get { return (GetColumn("autprepocet").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_autprepocet
	{
		get { return (GetColumn("autprepocet").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [dvoj_sadzba]
	/// </summary>
	public string dvoj_sadzba
	{
		get { return ((string)GetColumnValue("dvoj_sadzba")); }
		set { SetColumnValue("dvoj_sadzba",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_dvoj_sadzba
	{
		get { return (GetColumn("dvoj_sadzba").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_dvoj_sadzba
	{
		get { return (GetColumn("dvoj_sadzba").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [pol_sadzba]
	/// </summary>
	public string pol_sadzba
	{
		get { return ((string)GetColumnValue("pol_sadzba")); }
		set { SetColumnValue("pol_sadzba",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_pol_sadzba
	{
		get { return (GetColumn("pol_sadzba").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_pol_sadzba
	{
		get { return (GetColumn("pol_sadzba").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [ibauhradene]
	/// </summary>
	public string ibauhradene
	{
		get { return ((string)GetColumnValue("ibauhradene")); }
		set { SetColumnValue("ibauhradene",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_ibauhradene
	{
		get { return (GetColumn("ibauhradene").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_ibauhradene
	{
		get { return (GetColumn("ibauhradene").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [datum_od]
	/// </summary>
	public string datum_od
	{
		get { return ((string)GetColumnValue("datum_od")); }
		set { SetColumnValue("datum_od",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_datum_od
	{
		get { return (GetColumn("datum_od").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_datum_od
	{
		get { return (GetColumn("datum_od").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [povpenale]
	/// </summary>
	public decimal povpenale
	{
		get { return ((decimal)GetColumnValue("povpenale")); }
		set { SetColumnValue("povpenale",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_povpenale
	{
		get { return (GetColumn("povpenale").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_povpenale
	{
		get { return (GetColumn("povpenale").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [ulava]
	/// </summary>
	public decimal ulava
	{
		get { return ((decimal)GetColumnValue("ulava")); }
		set { SetColumnValue("ulava",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_ulava
	{
		get { return (GetColumn("ulava").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_ulava
	{
		get { return (GetColumn("ulava").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [datstorno]
	/// </summary>
	public string datstorno
	{
		get { return ((string)GetColumnValue("datstorno")); }
		set { SetColumnValue("datstorno",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_datstorno
	{
		get { return (GetColumn("datstorno").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_datstorno
	{
		get { return (GetColumn("datstorno").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [hromadny]
	/// </summary>
	public string hromadny
	{
		get { return ((string)GetColumnValue("hromadny")); }
		set { SetColumnValue("hromadny",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_hromadny
	{
		get { return (GetColumn("hromadny").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_hromadny
	{
		get { return (GetColumn("hromadny").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [disksadzba]
	/// </summary>
	public decimal disksadzba
	{
		get { return ((decimal)GetColumnValue("disksadzba")); }
		set { SetColumnValue("disksadzba",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_disksadzba
	{
		get { return (GetColumn("disksadzba").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_disksadzba
	{
		get { return (GetColumn("disksadzba").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [ciskon]
	/// </summary>
	public string ciskon
	{
		get { return ((string)GetColumnValue("ciskon")); }
		set { SetColumnValue("ciskon",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_ciskon
	{
		get { return (GetColumn("ciskon").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_ciskon
	{
		get { return (GetColumn("ciskon").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [datrozh]
	/// </summary>
	public string datrozh
	{
		get { return ((string)GetColumnValue("datrozh")); }
		set { SetColumnValue("datrozh",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_datrozh
	{
		get { return (GetColumn("datrozh").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_datrozh
	{
		get { return (GetColumn("datrozh").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [cisrozh]
	/// </summary>
	public string cisrozh
	{
		get { return ((string)GetColumnValue("cisrozh")); }
		set { SetColumnValue("cisrozh",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_cisrozh
	{
		get { return (GetColumn("cisrozh").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_cisrozh
	{
		get { return (GetColumn("cisrozh").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [indurok]
	/// </summary>
	public string indurok
	{
		get { return ((string)GetColumnValue("indurok")); }
		set { SetColumnValue("indurok",value.ToValue()); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_indurok
	{
		get { return (GetColumn("indurok").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_indurok
	{
		get { return (GetColumn("indurok").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [rokspl]
	/// </summary>
	public int rokspl
	{
		get { return ((int)GetColumnValue("rokspl")); }
		set { SetColumnValue("rokspl",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_rokspl
	{
		get { return (GetColumn("rokspl").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_rokspl
	{
		get { return (GetColumn("rokspl").UIDescription); }
	}
	/// <summary>
	/// get/set typed value from/to column [ks1]
	/// </summary>
	public int ks1
	{
		// Int counterpart next to the string KS. Both columns exist in the definition and are read
		// and written independently.
		get { return ((int)GetColumnValue("ks1")); }
		set { SetColumnValue("ks1",value); }
	}
	/// <summary>
	/// label for UI - read only
	/// </summary>
	public string UIHeader_ks1
	{
		get { return (GetColumn("ks1").UIHeader); }
	}
	/// <summary>
	/// description for UI - read only
	/// </summary>
	public string UIDescription_ks1
	{
		get { return (GetColumn("ks1").UIDescription); }
	}
	/// <summary>
	/// Each new instance is bound to the "urok1" definition with freshly reset columns.
	/// </summary>
	public urok1()
	{
		// The definition is assigned first, because the reset and the unchanged marking that
		// follow act on the columns of the current definition.
		DefinitionTable=DefinitionTable_Base_Static;
		ResetColumns();
		// Runs last, after the reset, so the recorded unchanged state covers the reset values.
		SetUnchanged();
	}
	
} //endClass urok1
} //endNS PELROTIX.Model.Definitions.DaP.Tables
