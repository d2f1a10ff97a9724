/*
 * Maps rows of the ADRESAR_EXT table in the "Nordavan" group with the same accessor pattern as
 * ADRESAR: ID_ADR as an unboxed Int32 plus four text columns, each with UIHeader_ and
 * UIDescription_ properties taken from GetColumn. The constructor assigns the definition, then
 * calls ResetColumns and SetUnchanged.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
public class ADRESAR_EXT : ModelDataTable, ITableDataClass
{
#region 'Template region svp_CreateDataClassAccessor

/// <summary>
/// Looked up afresh on each access by the group and table literals, separately from the ADRESAR
/// definition.
/// </summary>
public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ADRESAR_EXT"); } } 
public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } } 

public System.Int32 ID_ADR
{
	// Same unboxing cast as ADRESAR.ID_ADR, so a null or non-Int32 stored value makes this getter
	// throw.
	get { return (System.Int32)GetColumnValue("ID_ADR"); }
	set { SetColumnValue("ID_ADR", value); }
} 
public string UIHeader_ID_ADR { get { return GetColumn("ID_ADR").UIHeader; } }
public string UIDescription_ID_ADR { get { return GetColumn("ID_ADR").UIDescription; } }

/// <summary>
/// Unlike ADRESAR, these getters cast the raw value directly instead of using ToStringValue. A null
/// or DBNull value yields null.
/// </summary>
public System.String EX_APP_EID
{
	get { return GetColumnValue("EX_APP_EID") as string; }
	// Writes go through ToValue instead of the ToDBValue used in ADRESAR, so how a null or empty
	// string is stored follows that helper.
	set { SetColumnValue("EX_APP_EID", value.ToValue()); }
} 
public string UIHeader_EX_APP_EID { get { return GetColumn("EX_APP_EID").UIHeader; } }
public string UIDescription_EX_APP_EID { get { return GetColumn("EX_APP_EID").UIDescription; } }

public System.String ID_UPVS
{
	get { return GetColumnValue("ID_UPVS") as string; }
	set { SetColumnValue("ID_UPVS", value.ToValue()); }
} 
public string UIHeader_ID_UPVS { get { return GetColumn("ID_UPVS").UIHeader; } }
public string UIDescription_ID_UPVS { get { return GetColumn("ID_UPVS").UIDescription; } }

public System.String ID_IISBA
{
	get { return GetColumnValue("ID_IISBA") as string; }
	set { SetColumnValue("ID_IISBA", value.ToValue()); }
} 
public string UIHeader_ID_IISBA { get { return GetColumn("ID_IISBA").UIHeader; } }
public string UIDescription_ID_IISBA { get { return GetColumn("ID_IISBA").UIDescription; } }

public System.String ID_CGIS
{
	get { return GetColumnValue("ID_CGIS") as string; }
	set { SetColumnValue("ID_CGIS", value.ToValue()); }
} 
public string UIHeader_ID_CGIS { get { return GetColumn("ID_CGIS").UIHeader; } }
public string UIDescription_ID_CGIS { get { return GetColumn("ID_CGIS").UIDescription; } }
#endregion ////////////////////////////////

/// <summary>
/// Same construction order as ADRESAR: the definition is assigned first, then ResetColumns runs,
/// then SetUnchanged.
/// </summary>
public ADRESAR_EXT()
{
	DefinitionTable = DefinitionTable_Base_Static;
	ResetColumns();
	SetUnchanged();
}
}
}
