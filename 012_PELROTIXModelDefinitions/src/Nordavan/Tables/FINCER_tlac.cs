/*
 * Wraps one row of the "FINCER_tlac" table in the "Nordavan" database group as a typed object
 * built on ModelDataTable. Each property reads or writes its column by a string name through
 * GetColumnValue and SetColumnValue. It converts between the stored value and a C# type with the
 * extension methods from PELROTIX.TypeExtensions. The paired UIHeader_ and UIDescription_
 * properties read display text from the same column's definition through GetColumn. The
 * constructor fetches the table definition and stores it in DefinitionTable, so the column
 * accesses rely on that assignment having happened first.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	#region Database and table definition
	/// <summary>
	/// All row storage and column lookup come from ModelDataTable; this class adds only named,
	/// typed accessors for the columns of one table and the step that attaches that table's
	/// definition to each new instance.
	/// </summary>
	public class FINCER_tlac : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		#region public static DefinitionTable_Base_Static
		/// <summary>
		/// The definition is looked up by the group name "Nordavan" and the table name
		/// "FINCER_tlac" on every access. Nothing is cached here, so frequent callers repeat the
		/// lookup each time. Both strings must stay in step with the database definitions.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FINCER_tlac"); } }
		/// <summary>
		/// Instance form of the definition: it delegates to DefinitionTable_Base_Static, so each
		/// read on an instance repeats the group and table lookup instead of returning the
		/// DefinitionTable value assigned in the constructor.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
		#endregion

		#region public property IDHLro : string - IDHLro - IDHLro
		/// <summary>
		/// Pattern for every string column: the getter turns whatever GetColumnValue returns into a
		/// string with ToStringValue, and the setter passes the value through ToDBValue before
		/// storing it. The literal "IDHLro" must match the column name in the table definition, and
		/// it appears in all four members of this region, so renaming the column means changing all
		/// four.
		/// </summary>
		public string IDHLro 
		{ 
			get { return GetColumnValue("IDHLro").ToStringValue(); }
			set { SetColumnValue("IDHLro", value.ToDBValue()); }
		}
		/// <summary>
		/// Header and description are fetched from the column definition on every call and are not
		/// stored here, so they always reflect what the definition currently holds.
		/// </summary>
		public string UIHeader_IDHLro { get { return GetColumn("IDHLro").UIHeader; } }
		public string UIDescription_IDHLro { get { return GetColumn("IDHLro").UIDescription; } }
		#endregion

		#region public property IDFAro : string - IDFAro - IDFAro
		/// <summary>
		/// Same pattern as IDHLro with a different column name; the setter does not check value, so
		/// how a null string is stored is decided by ToDBValue.
		/// </summary>
		public string IDFAro 
		{ 
			get { return GetColumnValue("IDFAro").ToStringValue(); }
			set { SetColumnValue("IDFAro", value.ToDBValue()); }
		}
		public string UIHeader_IDFAro { get { return GetColumn("IDFAro").UIHeader; } }
		public string UIDescription_IDFAro { get { return GetColumn("IDFAro").UIDescription; } }
		#endregion

		#region public property IDPOLro : string - IDPOLro - IDPOLro
		/// <summary>
		/// The getter and setter use the same literal, so a value written here is read back from
		/// the same column.
		/// </summary>
		public string IDPOLro 
		{ 
			get { return GetColumnValue("IDPOLro").ToStringValue(); }
			set { SetColumnValue("IDPOLro", value.ToDBValue()); }
		}
		public string UIHeader_IDPOLro { get { return GetColumn("IDPOLro").UIHeader; } }
		public string UIDescription_IDPOLro { get { return GetColumn("IDPOLro").UIDescription; } }
		#endregion

		#region public property DDro : string - DDro - DDro
		/// <summary>
		/// Only the column name separates this region from the ones around it; copying a region to
		/// add a column means replacing the name in all four places.
		/// </summary>
		public string DDro 
		{ 
			get { return GetColumnValue("DDro").ToStringValue(); }
			set { SetColumnValue("DDro", value.ToDBValue()); }
		}
		public string UIHeader_DDro { get { return GetColumn("DDro").UIHeader; } }
		public string UIDescription_DDro { get { return GetColumn("DDro").UIDescription; } }
		#endregion

		#region public property EVCro : string - EVCro - EVCro
		public string EVCro 
		{ 
			get { return GetColumnValue("EVCro").ToStringValue(); }
			set { SetColumnValue("EVCro", value.ToDBValue()); }
		}
		public string UIHeader_EVCro { get { return GetColumn("EVCro").UIHeader; } }
		public string UIDescription_EVCro { get { return GetColumn("EVCro").UIDescription; } }
		#endregion

		#region public property DATUMro : string - DATUMro - DATUMro
		public string DATUMro 
		{ 
			get { return GetColumnValue("DATUMro").ToStringValue(); }
			set { SetColumnValue("DATUMro", value.ToDBValue()); }
		}
		public string UIHeader_DATUMro { get { return GetColumn("DATUMro").UIHeader; } }
		public string UIDescription_DATUMro { get { return GetColumn("DATUMro").UIDescription; } }
		#endregion

		#region public property FKro : string - FKro - FKro
		/// <summary>
		/// Declared as string, so whatever the column holds reaches callers as the text produced by
		/// ToStringValue.
		/// </summary>
		public string FKro 
		{ 
			get { return GetColumnValue("FKro").ToStringValue(); }
			set { SetColumnValue("FKro", value.ToDBValue()); }
		}
		public string UIHeader_FKro { get { return GetColumn("FKro").UIHeader; } }
		public string UIDescription_FKro { get { return GetColumn("FKro").UIDescription; } }
		#endregion

		#region public property EKro : string - EKro - EKro
		public string EKro 
		{ 
			get { return GetColumnValue("EKro").ToStringValue(); }
			set { SetColumnValue("EKro", value.ToDBValue()); }
		}
		public string UIHeader_EKro { get { return GetColumn("EKro").UIHeader; } }
		public string UIDescription_EKro { get { return GetColumn("EKro").UIDescription; } }
		#endregion

		#region public property ZDROJro : string - ZDROJro - ZDROJro
		public string ZDROJro 
		{ 
			get { return GetColumnValue("ZDROJro").ToStringValue(); }
			set { SetColumnValue("ZDROJro", value.ToDBValue()); }
		}
		public string UIHeader_ZDROJro { get { return GetColumn("ZDROJro").UIHeader; } }
		public string UIDescription_ZDROJro { get { return GetColumn("ZDROJro").UIDescription; } }
		#endregion

		#region public property PROGro : string - PROGro - PROGro
		/// <summary>
		/// Every string property in this class uses the same two helpers, so a change to how
		/// strings are read or stored belongs in ToStringValue and ToDBValue rather than in each
		/// property.
		/// </summary>
		public string PROGro 
		{ 
			get { return GetColumnValue("PROGro").ToStringValue(); }
			set { SetColumnValue("PROGro", value.ToDBValue()); }
		}
		public string UIHeader_PROGro { get { return GetColumn("PROGro").UIHeader; } }
		public string UIDescription_PROGro { get { return GetColumn("PROGro").UIDescription; } }
		#endregion

		#region public property ANAro : string - ANAro - ANAro
		public string ANAro 
		{ 
			get { return GetColumnValue("ANAro").ToStringValue(); }
			set { SetColumnValue("ANAro", value.ToDBValue()); }
		}
		public string UIHeader_ANAro { get { return GetColumn("ANAro").UIHeader; } }
		public string UIDescription_ANAro { get { return GetColumn("ANAro").UIDescription; } }
		#endregion

		#region public property HSro : string - HSro - HSro
		public string HSro 
		{ 
			get { return GetColumnValue("HSro").ToStringValue(); }
			set { SetColumnValue("HSro", value.ToDBValue()); }
		}
		public string UIHeader_HSro { get { return GetColumn("HSro").UIHeader; } }
		public string UIDescription_HSro { get { return GetColumn("HSro").UIDescription; } }
		#endregion

		#region public property FKUro : string - FKUro - FKUro
		public string FKUro 
		{ 
			get { return GetColumnValue("FKUro").ToStringValue(); }
			set { SetColumnValue("FKUro", value.ToDBValue()); }
		}
		public string UIHeader_FKUro { get { return GetColumn("FKUro").UIHeader; } }
		public string UIDescription_FKUro { get { return GetColumn("FKUro").UIDescription; } }
		#endregion

		#region public property TRIEDro : string - TRIEDro - TRIEDro
		/// <summary>
		/// The region title repeats the column name three times as a label only; the mapping
		/// depends solely on the string literals inside the members.
		/// </summary>
		public string TRIEDro 
		{ 
			get { return GetColumnValue("TRIEDro").ToStringValue(); }
			set { SetColumnValue("TRIEDro", value.ToDBValue()); }
		}
		public string UIHeader_TRIEDro { get { return GetColumn("TRIEDro").UIHeader; } }
		public string UIDescription_TRIEDro { get { return GetColumn("TRIEDro").UIDescription; } }
		#endregion

		#region public property SUMAro : decimal? - SUMAro - SUMAro
		/// <summary>
		/// First numeric column: the getter uses ToDecimalNullableValue, so the property is
		/// decimal? and can report a missing value as null instead of 0. The setter uses
		/// NullableDecimalToDBValue, so assigning null is allowed by the type, and that helper
		/// decides how null is stored.
		/// </summary>
		public decimal? SUMAro 
		{ 
			get { return GetColumnValue("SUMAro").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMAro", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_SUMAro { get { return GetColumn("SUMAro").UIHeader; } }
		public string UIDescription_SUMAro { get { return GetColumn("SUMAro").UIDescription; } }
		#endregion

		#region public property VALUTAro : decimal? - VALUTAro - VALUTAro
		/// <summary>
		/// Same decimal? handling as SUMAro: read through ToDecimalNullableValue, written through
		/// NullableDecimalToDBValue.
		/// </summary>
		public decimal? VALUTAro 
		{ 
			get { return GetColumnValue("VALUTAro").ToDecimalNullableValue(); }
			set { SetColumnValue("VALUTAro", value.NullableDecimalToDBValue()); }
		}
		public string UIHeader_VALUTAro { get { return GetColumn("VALUTAro").UIHeader; } }
		public string UIDescription_VALUTAro { get { return GetColumn("VALUTAro").UIDescription; } }
		#endregion

		#region public property MENAro : string - MENAro - MENAro
		public string MENAro 
		{ 
			get { return GetColumnValue("MENAro").ToStringValue(); }
			set { SetColumnValue("MENAro", value.ToDBValue()); }
		}
		public string UIHeader_MENAro { get { return GetColumn("MENAro").UIHeader; } }
		public string UIDescription_MENAro { get { return GetColumn("MENAro").UIDescription; } }
		#endregion

		#region public property POPISro : string - POPISro - POPISro
		public string POPISro 
		{ 
			get { return GetColumnValue("POPISro").ToStringValue(); }
			set { SetColumnValue("POPISro", value.ToDBValue()); }
		}
		public string UIHeader_POPISro { get { return GetColumn("POPISro").UIHeader; } }
		public string UIDescription_POPISro { get { return GetColumn("POPISro").UIDescription; } }
		#endregion

		#region public property PORro : short? - PORro - PORro
		/// <summary>
		/// short? column: it reads through ToInt16NullableValue and writes through
		/// NullableShortToDBValue. A caller must fit the value into the range -32768 to 32767
		/// before assigning it, because the property type accepts nothing wider.
		/// </summary>
		public short? PORro 
		{ 
			get { return GetColumnValue("PORro").ToInt16NullableValue(); }
			set { SetColumnValue("PORro", value.NullableShortToDBValue()); }
		}
		public string UIHeader_PORro { get { return GetColumn("PORro").UIHeader; } }
		public string UIDescription_PORro { get { return GetColumn("PORro").UIDescription; } }
		#endregion

		#region public property STAVro : string - STAVro - STAVro
		public string STAVro 
		{ 
			get { return GetColumnValue("STAVro").ToStringValue(); }
			set { SetColumnValue("STAVro", value.ToDBValue()); }
		}
		public string UIHeader_STAVro { get { return GetColumn("STAVro").UIHeader; } }
		public string UIDescription_STAVro { get { return GetColumn("STAVro").UIDescription; } }
		#endregion

		#region public property APREDK : string - APREDK - APREDK
		/// <summary>
		/// Same string pattern as the columns above; the literal must match the definition's column
		/// name exactly as written.
		/// </summary>
		public string APREDK 
		{ 
			get { return GetColumnValue("APREDK").ToStringValue(); }
			set { SetColumnValue("APREDK", value.ToDBValue()); }
		}
		public string UIHeader_APREDK { get { return GetColumn("APREDK").UIHeader; } }
		public string UIDescription_APREDK { get { return GetColumn("APREDK").UIDescription; } }
		#endregion

		#region public property MENOro : string - MENOro - MENOro
		public string MENOro 
		{ 
			get { return GetColumnValue("MENOro").ToStringValue(); }
			set { SetColumnValue("MENOro", value.ToDBValue()); }
		}
		public string UIHeader_MENOro { get { return GetColumn("MENOro").UIHeader; } }
		public string UIDescription_MENOro { get { return GetColumn("MENOro").UIDescription; } }
		#endregion

		#region public property ICOro : string - ICOro - ICOro
		public string ICOro 
		{ 
			get { return GetColumnValue("ICOro").ToStringValue(); }
			set { SetColumnValue("ICOro", value.ToDBValue()); }
		}
		public string UIHeader_ICOro { get { return GetColumn("ICOro").UIHeader; } }
		public string UIDescription_ICOro { get { return GetColumn("ICOro").UIDescription; } }
		#endregion

		#region public property IDVL : string - IDVL - IDVL
		public string IDVL 
		{ 
			get { return GetColumnValue("IDVL").ToStringValue(); }
			set { SetColumnValue("IDVL", value.ToDBValue()); }
		}
		public string UIHeader_IDVL { get { return GetColumn("IDVL").UIHeader; } }
		public string UIDescription_IDVL { get { return GetColumn("IDVL").UIDescription; } }
		#endregion

		#region public property DRUHR : string - DRUHR - DRUHR
		public string DRUHR 
		{ 
			get { return GetColumnValue("DRUHR").ToStringValue(); }
			set { SetColumnValue("DRUHR", value.ToDBValue()); }
		}
		public string UIHeader_DRUHR { get { return GetColumn("DRUHR").UIHeader; } }
		public string UIDescription_DRUHR { get { return GetColumn("DRUHR").UIDescription; } }
		#endregion

		#region public property ZMLUVA : string - ZMLUVA - ZMLUVA
		public string ZMLUVA 
		{ 
			get { return GetColumnValue("ZMLUVA").ToStringValue(); }
			set { SetColumnValue("ZMLUVA", value.ToDBValue()); }
		}
		public string UIHeader_ZMLUVA { get { return GetColumn("ZMLUVA").UIHeader; } }
		public string UIDescription_ZMLUVA { get { return GetColumn("ZMLUVA").UIDescription; } }
		#endregion

		#region public property OBJED : string - OBJED - OBJED
		/// <summary>
		/// The properties are independent of one another, so setting one never changes another
		/// through this class.
		/// </summary>
		public string OBJED 
		{ 
			get { return GetColumnValue("OBJED").ToStringValue(); }
			set { SetColumnValue("OBJED", value.ToDBValue()); }
		}
		public string UIHeader_OBJED { get { return GetColumn("OBJED").UIHeader; } }
		public string UIDescription_OBJED { get { return GetColumn("OBJED").UIDescription; } }
		#endregion

		#region public property ROK_OBJED : string - ROK_OBJED - ROK_OBJED
		public string ROK_OBJED 
		{ 
			get { return GetColumnValue("ROK_OBJED").ToStringValue(); }
			set { SetColumnValue("ROK_OBJED", value.ToDBValue()); }
		}
		public string UIHeader_ROK_OBJED { get { return GetColumn("ROK_OBJED").UIHeader; } }
		public string UIDescription_ROK_OBJED { get { return GetColumn("ROK_OBJED").UIDescription; } }
		#endregion

		#region public property ZAL_S2 : string - ZAL_S2 - ZAL_S2
		/// <summary>
		/// Declaration order has no effect on the mapping; only the string literal selects the
		/// column.
		/// </summary>
		public string ZAL_S2 
		{ 
			get { return GetColumnValue("ZAL_S2").ToStringValue(); }
			set { SetColumnValue("ZAL_S2", value.ToDBValue()); }
		}
		public string UIHeader_ZAL_S2 { get { return GetColumn("ZAL_S2").UIHeader; } }
		public string UIDescription_ZAL_S2 { get { return GetColumn("ZAL_S2").UIDescription; } }
		#endregion

		#region public property DM : int? - DM - DM
		/// <summary>
		/// int? column, read through ToIntNullableValue and written through NullableIntToDBValue.
		/// The read helpers are named differently by width (ToIntNullableValue here,
		/// ToInt16NullableValue for short), so a new column needs the pair that matches its type.
		/// </summary>
		public int? DM 
		{ 
			get { return GetColumnValue("DM").ToIntNullableValue(); }
			set { SetColumnValue("DM", value.NullableIntToDBValue()); }
		}
		public string UIHeader_DM { get { return GetColumn("DM").UIHeader; } }
		public string UIDescription_DM { get { return GetColumn("DM").UIDescription; } }
		#endregion

		#region public property ZAL_N2 : int? - ZAL_N2 - ZAL_N2
		/// <summary>
		/// Same int? handling as DM.
		/// </summary>
		public int? ZAL_N2 
		{ 
			get { return GetColumnValue("ZAL_N2").ToIntNullableValue(); }
			set { SetColumnValue("ZAL_N2", value.NullableIntToDBValue()); }
		}
		public string UIHeader_ZAL_N2 { get { return GetColumn("ZAL_N2").UIHeader; } }
		public string UIDescription_ZAL_N2 { get { return GetColumn("ZAL_N2").UIDescription; } }
		#endregion

		#region Constructor
		/// <summary>
		/// A new row object gets its definition first, then its columns are reset, then it is
		/// marked unchanged; the three steps run in that order.
		/// </summary>
		public FINCER_tlac()
		{
			// Filled from the static lookup, so constructing many rows performs one group and
			// table lookup per instance.
			DefinitionTable = DefinitionTable_Base_Static;
			// Called only after DefinitionTable is assigned, so the reset works on this table's
			// columns.
			ResetColumns();
			// Runs last, so the state left by ResetColumns is the starting point that counts as
			// unchanged for a new instance.
			SetUnchanged();
		}
		#endregion
	}
	#endregion

}
