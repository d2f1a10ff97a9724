/*
 * Wraps one row of the VSEOB_CIS table in the Nordavan database group as a typed object on top of
 * ModelDataTable. Every value column is exposed as a string: the getter reads through
 * GetColumnValue and ToStringValue, and the setter writes through ToDBValue and SetColumnValue.
 * Each column also has UIHeader_ and UIDescription_ companions, which read display text from the
 * column object returned by GetColumn. The constructor assigns the table definition before it
 * calls ResetColumns and SetUnchanged, and the column accessors work from that definition.
 */
using PELROTIX.Model;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Trieda VSEOB_CIS reprezentuje tabuľku databázy Nordavan
	/// </summary>
	public class VSEOB_CIS : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Definícia databázovej tabuľky (v databáze)
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static 
		{
			get
			{
				// The definition is not cached here. Each access repeats the lookup, first of the
				// database group and then of the table by name, so both literals must match the
				// registered names exactly.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("VSEOB_CIS");
			}
		}

		/// <summary>
		/// Definícia databázovej tabuľky (v databáze)
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base 
		{
			get
			{
				// Forwards to the static lookup, so instance and static callers receive the
				// definition from the same lookup.
				return PELROTIX.Model.Definitions.Nordavan.Tables.VSEOB_CIS.DefinitionTable_Base_Static;
			}
		}

		public string DRUH
		{ 
			// Column names are plain string literals, so the compiler cannot check them against
			// the table definition, and each one must match it exactly.
			get { return GetColumnValue("DRUH").ToStringValue(); }
			set { SetColumnValue("DRUH", value.ToDBValue()); }
		}
		public string UIHeader_DRUH
		{
			get { return GetColumn("DRUH").UIHeader; }
		}
		public string UIDescription_DRUH
		{
			get { return GetColumn("DRUH").UIDescription; }
		}
		public string KOD
		{ 
			get { return GetColumnValue("KOD").ToStringValue(); }
			set { SetColumnValue("KOD", value.ToDBValue()); }
		}
		public string UIHeader_KOD
		{
			get { return GetColumn("KOD").UIHeader; }
		}
		public string UIDescription_KOD
		{
			get { return GetColumn("KOD").UIDescription; }
		}
		public string POPIS
		{ 
			get { return GetColumnValue("POPIS").ToStringValue(); }
			set { SetColumnValue("POPIS", value.ToDBValue()); }
		}
		public string UIHeader_POPIS
		{
			get { return GetColumn("POPIS").UIHeader; }
		}
		public string UIDescription_POPIS
		{
			get { return GetColumn("POPIS").UIDescription; }
		}
		public string ROK
		{ 
			get { return GetColumnValue("ROK").ToStringValue(); }
			set { SetColumnValue("ROK", value.ToDBValue()); }
		}
		public string UIHeader_ROK
		{
			get { return GetColumn("ROK").UIHeader; }
		}
		public string UIDescription_ROK
		{
			get { return GetColumn("ROK").UIDescription; }
		}
		public string POMS1
		{ 
			get { return GetColumnValue("POMS1").ToStringValue(); }
			set { SetColumnValue("POMS1", value.ToDBValue()); }
		}
		public string UIHeader_POMS1
		{
			get { return GetColumn("POMS1").UIHeader; }
		}
		public string UIDescription_POMS1
		{
			get { return GetColumn("POMS1").UIDescription; }
		}
		public string POMS2
		{ 
			get { return GetColumnValue("POMS2").ToStringValue(); }
			set { SetColumnValue("POMS2", value.ToDBValue()); }
		}
		public string UIHeader_POMS2
		{
			get { return GetColumn("POMS2").UIHeader; }
		}
		public string UIDescription_POMS2
		{
			get { return GetColumn("POMS2").UIDescription; }
		}

		/* Constructor */
		public VSEOB_CIS()
		{
			// The definition is assigned first. ResetColumns and SetUnchanged then run, so a new
			// instance starts in its reset state and is flagged as unchanged.
			DefinitionTable = PELROTIX.Model.Definitions.Nordavan.Tables.VSEOB_CIS.DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
