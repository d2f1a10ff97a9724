/*
 * Maps a row of the KT table onto one string column and eight nullable Decimal columns of the
 * column store inherited from ModelDataTable. Each column also gets header and description lookups
 * from its definition. The static property resolves the table definition on every access. The
 * constructor stores one resolved copy in DefinitionTable, then resets the columns and marks the
 * row unchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	using PELROTIX.SQL.MSSQL;
	using System;
	using PELROTIX.TypeExtensions;
	using PELROTIX.Model.Definitions;
	/// <summary>
	/// Typed view of one row of the monthly cost table "KT" in the "Nordavan" group. Each property
	/// reads and writes its column only through the name string.
	/// </summary>
	public class KT : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Same per-access lookup as KSUV34_ARCH, here for "KT". The group and table must be loaded
		/// whenever a KT is constructed or this property is read.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KT"); } }
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// MES is the only string column. It uses the ToStringValue and ToDBValue pair and is not
		/// parsed or checked here, so any text the caller sets is passed on.
		/// </summary>
		public System.String MES { 
			get { return ObjectExtensions.ToStringValue(GetColumnValue("MES")); } 
			set { SetColumnValue("MES", StringExtensions.ToDBValue(value)); } 
		} 
		
		public string UIHeader_MES { 
			get { return GetColumn("MES").UIHeader; } 
		} 
		
		public string UIDescription_MES { 
			get { return GetColumn("MES").UIDescription; } 
		} 
		
		/// <summary>
		/// Eight nullable Decimal columns follow, each read and written alone. No property here
		/// keeps PSR and PSRDAL, or any other pair, in step.
		/// </summary>
		public System.Decimal? PSR { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("PSR")); } 
			set { SetColumnValue("PSR", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_PSR { 
			get { return GetColumn("PSR").UIHeader; } 
		} 
		
		public string UIDescription_PSR { 
			get { return GetColumn("PSR").UIDescription; } 
		} 
		
		public System.Decimal? PSRDAL { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("PSRDAL")); } 
			set { SetColumnValue("PSRDAL", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_PSRDAL { 
			get { return GetColumn("PSRDAL").UIHeader; } 
		} 
		
		public string UIDescription_PSRDAL { 
			get { return GetColumn("PSRDAL").UIDescription; } 
		} 
		
		public System.Decimal? PSM { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("PSM")); } 
			set { SetColumnValue("PSM", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_PSM { 
			get { return GetColumn("PSM").UIHeader; } 
		} 
		
		public string UIDescription_PSM { 
			get { return GetColumn("PSM").UIDescription; } 
		} 
		
		public System.Decimal? MOMD { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("MOMD")); } 
			set { SetColumnValue("MOMD", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_MOMD { 
			get { return GetColumn("MOMD").UIHeader; } 
		} 
		
		public string UIDescription_MOMD { 
			get { return GetColumn("MOMD").UIDescription; } 
		} 
		
		public System.Decimal? MODAL { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("MODAL")); } 
			set { SetColumnValue("MODAL", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_MODAL { 
			get { return GetColumn("MODAL").UIHeader; } 
		} 
		
		public string UIDescription_MODAL { 
			get { return GetColumn("MODAL").UIDescription; } 
		} 
		
		public System.Decimal? ROMD { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("ROMD")); } 
			set { SetColumnValue("ROMD", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_ROMD { 
			get { return GetColumn("ROMD").UIHeader; } 
		} 
		
		public string UIDescription_ROMD { 
			get { return GetColumn("ROMD").UIDescription; } 
		} 
		
		public System.Decimal? RODAL { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("RODAL")); } 
			set { SetColumnValue("RODAL", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_RODAL { 
			get { return GetColumn("RODAL").UIHeader; } 
		} 
		
		public string UIDescription_RODAL { 
			get { return GetColumn("RODAL").UIDescription; } 
		} 
		
		/// <summary>
		/// This is the last column. Adding one means adding its three properties with one shared
		/// literal, plus the column in the definitions.
		/// </summary>
		public System.Decimal? KS { 
			get { return ObjectExtensions.ToDecimalNullableValue(GetColumnValue("KS")); } 
			set { SetColumnValue("KS", DecimalExtensions.NullableDecimalToDBValue(value)); } 
		} 
		
		public string UIHeader_KS { 
			get { return GetColumn("KS").UIHeader; } 
		} 
		
		public string UIDescription_KS { 
			get { return GetColumn("KS").UIDescription; } 
		} 
		
		public KT()
		{
			// Assigned before ResetColumns and SetUnchanged so both run with the KT definition in
			// place. This stored definition stays fixed for the instance, while
			// DefinitionTable_Base looks it up again on each read.
			this.DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
